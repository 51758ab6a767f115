/*
 * Transport details for one DocumentID: AantalCC and AantalPallets as decimals plus three
 * instruction texts.
 */
using System;

namespace DORNEFEN.Entities
{
    public class TransportPlanning
    {
        /// <summary>
        /// Unlike most entities here, ID is not generated, so a new instance holds Guid.Empty until
        /// it is assigned.
        /// </summary>
        public Guid ID { get; set; }
        public Guid DocumentID { get; set; }
        public decimal AantalCC { get; set; }
        public decimal AantalPallets { get; set; }
        public string InpakInstructie { get; set; }
        public string TransporteurInstructie { get; set; }
        public string ChauffeurInstructie { get; set; }
        public DateTime Aangepast { get; set; } = DateTime.Now;
    }
}
