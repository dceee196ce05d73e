/*
 * Describes the server and product, with the server name, product name, version and build all held
 * as strings.
 */
namespace Ixdalin.OSSSO.Configurator.Contracts
{
    public class SystemInfo
    {
        public string ServerName { get; set; }

        public string ProductName { get; set; }

        public string ProductVersion { get; set; }

        public string Build { get; set; }
    }
}
