/*
 * Data shape linking a credential holder to a list of authorization infos, with an optional end of
 * validity.
 */
using System;
using System.Collections.Generic;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    public class AuthorizationAssignment
    {
        /// <summary>
        /// Id has a private setter, so code outside this class can read it but not assign it.
        /// </summary>
        public Guid Id { get; private set; }

        public List<AuthorizationInfo> AuthorizationInfos { get; set; }

        public string CredentialHolderId { get; set; }

        public DateTimeOffset? ValidUntil { get; set; }
    }
}
