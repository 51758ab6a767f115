/*
 * Carries one row combining BestellingID/Bestelnr, DocumentID/Ordernr and a line identified by
 * DocRegelID and Regel, as plain properties with no logic.
 */
using System;

namespace DORNEFEN.Entities.Views
{
	public class vwIngangsControleBrief
	{
		public string TransportUnit { get; set; }
		public string BriefVolgNummer { get; set; }
		public System.Guid BestellingID { get; set; }
		public string LeverancierNr { get; set; }
		public string Leverancier { get; set; }
		public string Bestelnr { get; set; }
		public System.Guid BestelRegelID { get; set; }
		public System.Guid DocumentID { get; set; }
		public string RelatieNr { get; set; }
		public string Ordernr { get; set; }
		public System.Guid DocRegelID { get; set; }
		public short Regel { get; set; }
		public string VBNOmschrijving { get; set; }
		public string Artikelcode { get; set; }
		public string ArtikelOmschrijving { get; set; }
		/// <summary>
		/// Aantal is a nullable int and Inhoud and Besteld are nullable decimals, but Geleverd is a
		/// non-nullable decimal, so Geleverd reads 0 when no value was set while the others can be
		/// null.
		/// </summary>
		public Nullable<int> Aantal { get; set; }
		public Nullable<decimal> Inhoud { get; set; }
		public decimal Geleverd { get; set; }
		public Nullable<decimal> Besteld { get; set; }
		public Nullable<Guid> ArtikelID { get; set; }
		/// <summary>
		/// KPAID is a non-nullable Guid, unlike ArtikelID and FustID, so it holds Guid.Empty rather
		/// than null when unset.
		/// </summary>
		public System.Guid KPAID { get; set; }
		public Nullable<Guid> FustID { get; set; }
		public string Opmerking { get; set; }
		public string EANCode { get; set; }
	}
}
