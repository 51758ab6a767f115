/*
 * Pairs a Certificaat string with a non-nullable RelatieID, and nothing stops several instances
 * from sharing one RelatieID.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwFloridayCertificaten
	{
		public string Certificaat { get; set; }
		public System.Guid RelatieID { get; set; }
	}
}
