/*
 * Holds one record per ArtikelID with a short and a Lang Omschrijving for each two-letter suffix
 * from NL to NO, all as settable properties with no logic.
 */
namespace DORNEFEN.Entities.Views;

public class vwArtikelOmschrijvingen
{
	public Guid ArtikelID { get; set; }
	public Guid? KPAID { get; set; }
	/// <summary>
	/// Lowercase artikelcode has no initializer, so it starts as null even though its type is
	/// non-nullable.
	/// </summary>
	public string artikelcode { get; set; }
	public string? OmschrijvingNL { get; set; }
	public string? OmschrijvingLangNL { get; set; } = null!;
	public string? OmschrijvingDE { get; set; } = null!;
	public string? OmschrijvingLangDE { get; set; } = null!;
	public string? OmschrijvingEN { get; set; } = null!;
	public string? OmschrijvingLangEN { get; set; } = null!;
	/// <summary>
	/// This column is typed non-nullable but initialized with null!, so it and the later columns
	/// still start as null; only the NL, DE and EN columns and OmschrijvingLangFR are declared
	/// nullable.
	/// </summary>
	public string OmschrijvingFR { get; set; } = null!;
	public string? OmschrijvingLangFR { get; set; } = null!;
	public string OmschrijvingES { get; set; } = null!;
	public string OmschrijvingLangES { get; set; } = null!;
	public string OmschrijvingPT { get; set; } = null!;
	public string OmschrijvingLangPT { get; set; } = null!;
	public string OmschrijvingRU { get; set; } = null!;
	public string OmschrijvingLangRU { get; set; } = null!;
	public string OmschrijvingRO { get; set; } = null!;
	public string OmschrijvingLangRO { get; set; } = null!;
	public string OmschrijvingSE { get; set; } = null!;
	public string OmschrijvingLangSE { get; set; } = null!;
	public string OmschrijvingNO { get; set; } = null!;
	public string OmschrijvingLangNO { get; set; } = null!;

}
