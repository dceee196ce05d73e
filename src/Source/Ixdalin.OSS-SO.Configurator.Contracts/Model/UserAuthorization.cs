/*
 * Holds one flag saying whether use of the configurator is allowed.
 */
namespace Ixdalin.OSSSO.Configurator.Contracts
{
    public class UserAuthorization
    {
        public bool IsConfiguratorAllowed { get; set; }
    }
}
