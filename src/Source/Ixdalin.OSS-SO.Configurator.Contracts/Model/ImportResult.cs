/*
 * Collects the errors, doors and door groups that an import produces.
 */
using System.Collections.Generic;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    public class ImportResult
    {
        /// <summary>
        /// Derived, not stored: true exactly when Errors is empty, so Errors must not be set to
        /// null.
        /// </summary>
        public bool Success
        {
            get { return Errors.Count == 0; }
        }

        /// <summary>
        /// The lists start empty, so callers can add to them without null checks.
        /// </summary>
        public List<ImportError> Errors { get; set; } = new List<ImportError>();

        public List<Door> Doors { get; set; } = new List<Door>();

        public List<DoorGroup> DoorGroups { get; set; } = new List<DoorGroup>();
    }
}
