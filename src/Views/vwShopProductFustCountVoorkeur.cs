/*
 * Holds a FustVoorkeur string, a KlantSpecifiek flag and a DateTime Aangepast for a Guid ID.
 */
namespace DORNEFEN.Entities.Views
{
	[System.ComponentModel.ReadOnly(true)]
	public class vwShopProductFustCountVoorkeur
	{
		public System.Guid ID { get; set; }
		public string FustVoorkeur { get; set; } = null!;
		public bool KlantSpecifiek { get; set; }
		public System.DateTime Aangepast { get; set; }
	}
}
