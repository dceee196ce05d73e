/*
 * Holds an authority URL, a client id and scopes, each as a plain string.
 */
namespace Ixdalin.OSSSO.Configurator.Contracts
{
    public class DiscoveryDocument
    {
        public string AuthorityUrl { get; set; }

        public string ClientId { get; set; }

        public string Scopes { get; set; }
    }
}
