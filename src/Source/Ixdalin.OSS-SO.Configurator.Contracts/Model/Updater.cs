/*
 * Describes an updater reached at an IP address and port; only Name carries a Required attribute.
 */
using System.ComponentModel.DataAnnotations;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    public class Updater
    {
        public int Id { get; set; }

        public string IPAddress { get; set; }

        public int Port { get; set; }

        [Required]
        public string Name { get; set; }

        public string Description { get; set; }
    }
}
