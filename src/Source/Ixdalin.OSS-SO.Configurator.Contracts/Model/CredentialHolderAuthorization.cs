using System;
using System.Collections.Generic;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    /// <summary>
    /// Links one credential holder to several authorizations. A null ValidFrom or ValidUntil leaves
    /// that bound unset.
    /// </summary>
    public class CredentialHolderAuthorization
    {
        public Guid Id { get; set; }

        public string CredentialHolderId { get; set; }

        public List<Guid> AuthorizationIds { get; set; }

        /// <summary>
        /// Specifies the start time the card is valid for
        /// </summary>
        public DateTimeOffset? ValidFrom { get; set; }

        /// <summary>
        /// Specifies the end time the card is valid for
        /// </summary>
        public DateTimeOffset? ValidUntil { get; set; }

        /// <summary>
        /// Counted in hours, as the name says; for example, 24 is one day.
        /// </summary>
        public int CardValidityHours { get; set; }
    }
}
