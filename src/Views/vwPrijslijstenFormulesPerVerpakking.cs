/*
 * Pairs an int Verpakking with a PrijslijstFormuleID under a Guid ID.
 */
namespace DORNEFEN.Entities.Views
{
	public class vwPrijslijstenFormulesPerVerpakking
	{
		public System.Guid ID { get; set; }
		public int Verpakking { get; set; }
		public System.Guid PrijslijstFormuleID { get; set; }
	}
}
