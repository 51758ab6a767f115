/*
 * Holds one set of lowercase-named values: Guid identifiers, six required strings, a decimal
 * aantal, an int verpakkingstype, five nullable opslagbedrag and five nullable opslagpercentage
 * decimals, optional group strings and a vasteprijs flag. The class has no methods, and the
 * required modifier makes every object initializer set all six required strings. The DEFAULT notes
 * on the opslag fields are not applied by C#: a new instance holds null in all ten until they are
 * assigned.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwPrijslijsten
	{
		public System.Guid id { get; set; }
		public required string lijstcode { get; set; }
		public required string valutacode { get; set; }
		public System.Guid? shoprelgroepofklantid { get; set; }
		public System.Guid? prijslijstformuleid { get; set; }
		public System.Guid artikelid { get; set; }
		/// <summary>
		/// leverancierid is a required string here, while vwPrijslijstenDefault declares
		/// LeverancierID as a Guid.
		/// </summary>
		public required string leverancierid { get; set; }
		public required string aanvoerder { get; set; }
		public decimal aantal { get; set; }
		public int verpakkingstype { get; set; }
		public System.Guid shopaanbodid { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal? opslagbedrag1 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal? opslagbedrag2 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal? opslagbedrag3 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal? opslagbedrag4 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal? opslagbedrag5 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal? opslagpercentage1 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal? opslagpercentage2 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal? opslagpercentage3 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal? opslagpercentage4 { get; set; }
		/// <summary>
		/// DEFAULT: ((0))
		/// </summary>
		public decimal? opslagpercentage5 { get; set; }
		/// <summary>
		/// These five strings start as null and may be left out of an initializer, unlike the
		/// required kenmerkcode and kenmerkwaarde below.
		/// </summary>
		public string? artikelgroepid { get; set; } = null;
		public string? shopgroepid { get; set; } = null;
		public string? groepcode { get; set; } = null;
		public string? lengte { get; set; } = null;
		public string? toepassingcode { get; set; } = null;
		public required string kenmerkcode { get; set; }
		public required string kenmerkwaarde { get; set; }
		public bool vasteprijs { get; set; }
	}
}
