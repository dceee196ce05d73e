/*
 * Bundles credential holder authorizations with a list of authorization infos, so both travel
 * together in one object.
 */
using System.Collections.Generic;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    public class CredentialHolderAuthorizationWithInfos
    {
        public List<CredentialHolderAuthorization> CredentialHolderAuthorizations { get; set; }
        public List<AuthorizationInfo> AuthorizationInfos { get; set; }
    }
}
