/*
 * Article record with three decimal per-unit counts; ArtikelID, KPAID and FustID are non-nullable
 * here, so unset keys read as Guid.Empty.
 */
namespace DORNEFEN.Entities.Views;

public class vwBelading
{
	public Guid ID { get; set; }
	public string? Artikelcode { get; set; }
	public string? Omschrijving { get; set; }
	public decimal AantalPerFust { get; set; }
	public decimal AantalPerLaag { get; set; }
	public decimal AantalPerKar { get; set; }
	public Guid ArtikelID { get; set; }
	public Guid KPAID { get; set; }
	public Guid FustID { get; set; }
	public bool Actief { get; set; }
}
