/*
 * Flat record of ID, RelatieNr, Naam, Woonplaats and Floriday settings. FloridayId is nullable, so
 * a row can exist without one, and FloridayActief starts false.
 */
using System;

namespace DORNEFEN.Entities.Views
{
	public class vwFloridayLeveranciers
	{
		public System.Guid ID { get; set; }
		public string RelatieNr { get; set; }
		public string Naam { get; set; }
		public string Woonplaats { get; set; }
		public Nullable<Guid> FloridayId { get; set; }
		public bool FloridayActief { get; set; }
		public string PrefixArtikelcode { get; set; }
	}
}
