using System;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    public class SiteInfo
    {
        public Guid Id { get; set; }

        /// <summary>
        /// Uses the same hour unit as Site.CardValidityHours, and is zero when not set.
        /// </summary>
        public int CardValidityHours { get; set; }

        /// <summary>
        /// Returns that there is at least one site configured or not
        /// </summary>
        public bool IsConfigured { get; set; }
    }
}
