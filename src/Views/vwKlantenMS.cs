/*
 * Holds one relation record as a wide set of public get/set properties with no behaviour. It
 * combines identity and contact fields, a full postal address and a parallel Aflever address,
 * financial and BTW settings, and a long run of flags and layout names. Strings start null, bools
 * start false and the decimal settings start at 0. The nullable members, mostly the gebr slots and
 * a few numbers, can stay null.
 */
using System;

namespace DORNEFEN.Entities.Views
{
	public class vwKlantenMS
	{
		public System.Guid ID { get; set; }
		public System.Guid RelatieTypeID { get; set; }
		public string RelatieNr { get; set; }
		public string RelatieStatusCode { get; set; }
		public string RelatieStatusOmschrijving { get; set; }
		public string Naam { get; set; }
		public string Bedrijfscode { get; set; }
		public string Bedrijfsnaam { get; set; }
		public string TelNr { get; set; }
		public string FaxNr { get; set; }
		public string MobieleNr { get; set; }
		public string Email { get; set; }
		public string Website { get; set; }
		public string Notities { get; set; }
		public string Valutacode { get; set; }
		public string Taalcode { get; set; }
		public string Adres1 { get; set; }
		public string Adres2 { get; set; }
		public string Adres3 { get; set; }
		public string Postcode { get; set; }
		public string Woonplaats { get; set; }
		public string Staat { get; set; }
		public string Landcode { get; set; }
		/// <summary>
		/// The gebr slots come in groups of five (Link as Guid?, Tekst as string, Num as decimal?,
		/// Datum as DateTime?) plus a single gebrNotitie1, and nothing here ties a slot number
		/// across the groups.
		/// </summary>
		public System.Nullable<System.Guid> gebrLink1 { get; set; }
		public System.Nullable<System.Guid> gebrLink2 { get; set; }
		public System.Nullable<System.Guid> gebrLink3 { get; set; }
		public System.Nullable<System.Guid> gebrLink4 { get; set; }
		public System.Nullable<System.Guid> gebrLink5 { get; set; }
		public string gebrTekst1 { get; set; }
		public string gebrTekst2 { get; set; }
		public string gebrTekst3 { get; set; }
		public string gebrTekst4 { get; set; }
		public string gebrTekst5 { get; set; }
		public Nullable<decimal> gebrNum1 { get; set; }
		public Nullable<decimal> gebrNum2 { get; set; }
		public Nullable<decimal> gebrNum3 { get; set; }
		public Nullable<decimal> gebrNum4 { get; set; }
		public Nullable<decimal> gebrNum5 { get; set; }
		public Nullable<DateTime> gebrDatum1 { get; set; }
		public Nullable<DateTime> gebrDatum2 { get; set; }
		public Nullable<DateTime> gebrDatum3 { get; set; }
		public Nullable<DateTime> gebrDatum4 { get; set; }
		public Nullable<DateTime> gebrDatum5 { get; set; }
		public string gebrNotitie1 { get; set; }
		/// <summary>
		/// Actief is an int, not a bool like the other flags in this class, so it accepts any int
		/// value and starts at 0.
		/// </summary>
		public int Actief { get; set; }
		public System.DateTime Aangepast { get; set; }
		/// <summary>
		/// Bankrekening, Bankcode, BIC and IBAN are plain strings, so no format or check-digit rule
		/// is enforced by this class.
		/// </summary>
		public string Bankrekening { get; set; }
		public string Bankcode { get; set; }
		public string BIC { get; set; }
		public string IBAN { get; set; }
		public string Eigenaar { get; set; }
		/// <summary>
		/// Bedrijfsgrootte is a nullable short, limited to -32768 to 32767 when set.
		/// </summary>
		public Nullable<short> Bedrijfsgrootte { get; set; }
		public string RelatieAanhef { get; set; }
		public string KvkNr { get; set; }
		public string BTWNr { get; set; }
		public bool BTWplichtig { get; set; }
		public string BTWcode { get; set; }
		public string BTWOmschrijving { get; set; }
		public Nullable<int> BetalingsTermijn { get; set; }
		public string Termijncode { get; set; }
		public string FactuurtermijnOmschrijving { get; set; }
		public string Routecode { get; set; }
		public string RouteOmschrijving { get; set; }
		/// <summary>
		/// AfleverAdres1 to AfleverLandcode mirror Adres1 to Adres3, Postcode, Woonplaats, Staat
		/// and Landcode one for one, and nothing here fills one set from the other.
		/// </summary>
		public string AfleverAdres1 { get; set; }
		public string AfleverAdres2 { get; set; }
		public string AfleverAdres3 { get; set; }
		public string AfleverPostcode { get; set; }
		public string AfleverWoonplaats { get; set; }
		public string AfleverStaat { get; set; }
		public string AfleverLandcode { get; set; }
		/// <summary>
		/// VerkoopPrijs is a nullable short, unlike the decimal ConsumentenPrijs and
		/// ConsumentenPrijsPV, so it cannot hold a fractional amount.
		/// </summary>
		public Nullable<short> VerkoopPrijs { get; set; }
		public decimal Factuurkorting { get; set; }
		public decimal FactuurCommissie { get; set; }
		public bool ToonCommissie { get; set; }
		public decimal Centenopslag { get; set; }
		public bool ZendEKT { get; set; }
		public string EKTOntvanger { get; set; }
		public string EKTKopersnummer { get; set; }
		public string EKTVeilingcode { get; set; }
		public string EKTPostbus { get; set; }
		public string EKTPlaatnummer { get; set; }
		public bool toonRegelkorting { get; set; }
		public bool Overgave { get; set; }
		/// <summary>
		/// Layout names come in pairs with a PC variant (FactuurLayoutPC, PakbonLayoutPC,
		/// OrderBevestigingLayoutPC). Note the differing spelling of OrderbevestigingsLayout and
		/// OrderBevestigingLayoutPC when searching for uses.
		/// </summary>
		public string FactuurLayout { get; set; }
		public string PakbonLayout { get; set; }
		public string OrderbevestigingsLayout { get; set; }
		public string reknrFA { get; set; }
		public string DebiteurnrFA { get; set; }
		public string Betaalwijze { get; set; }
		public string FactuurLayoutPC { get; set; }
		public bool ElectronischVerzenden { get; set; }
		public bool MeermaligFust { get; set; }
		public bool LeverenOpFust { get; set; }
		public bool Fusthuur { get; set; }
		public decimal PVSPercentage { get; set; }
		public bool PrintPartijEtiket { get; set; }
		public bool PrintFustEtiket { get; set; }
		public string PartijEtiketLayout { get; set; }
		public string FustEtiketLayout { get; set; }
		public string OvergaveVia { get; set; }
		public bool EenmaligFust { get; set; }
		public bool VerzamelZonderMelding { get; set; }
		public bool PrintBosEtiket { get; set; }
		public string BosEtiketLayout { get; set; }
		public string PakbonLayoutPC { get; set; }
		public string OrderBevestigingLayoutPC { get; set; }
		public bool WebshopToegang { get; set; }
		public string WebshopLogin { get; set; }
		public string EKTVerzendwijze { get; set; }
		/// <summary>
		/// HeffingsArtikel1 to 3 are each paired with their own HeffingsArtikelOmschrijving string
		/// of the same number.
		/// </summary>
		public string HeffingsArtikel1 { get; set; }
		public string HeffingsArtikelOmschrijving1 { get; set; }
		public string HeffingsArtikel2 { get; set; }
		public string HeffingsArtikelOmschrijving2 { get; set; }
		public string HeffingsArtikel3 { get; set; }
		public string HeffingsArtikelOmschrijving3 { get; set; }
		/// <summary>
		/// FactuurDebiteurNr/Naam and FustverzamelDebiteurNr/Naam are plain number-and-name string
		/// pairs, not Guid references, so they are not linked to an ID here.
		/// </summary>
		public string FactuurDebiteurNr { get; set; }
		public string FactuurDebiteurNaam { get; set; }
		public decimal ConsumentenPrijs { get; set; }
		public decimal ConsumentenPrijsPV { get; set; }
		public System.Nullable<System.Guid> PrijslijstID { get; set; }
		public string EKTZetel { get; set; }
		public string OrderEtiketLayout { get; set; }
		public decimal Spaarpunten { get; set; }
		public string DebNrImport { get; set; }
		public string OvergaveKopersnummer { get; set; }
		public string KassaBonLayout { get; set; }
		public string EANAansluitnummer { get; set; }
		public bool StatistiekAangifte { get; set; }
		public bool FloridataAangifte { get; set; }
		public string FustverzamelDebiteurNr { get; set; }
		public string FustverzamelDebiteurNaam { get; set; }
		public bool AutomatischHerinneren { get; set; }
		public string EoriNummer { get; set; }
		public string EPSCode { get; set; }
		public string reknrFustRetour { get; set; }
		public string OrderregelLusEtiketLayout { get; set; }
		public bool PartijEAN { get; set; }
		public string RaaplijstLayout { get; set; }
		/// <summary>
		/// VerpakkingsGroepStaffel is a nullable int, so null is kept apart from 0.
		/// </summary>
		public Nullable<int> VerpakkingsGroepStaffel { get; set; }
	}
}
