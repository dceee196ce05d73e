/*
 * Data shape for a door group, which refers to its member doors by Guid through DoorIds.
 */
using System;
using System.Collections.Generic;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    public class DoorGroup
    {
        /// <summary>
        /// Private setter: code outside this class cannot assign Id.
        /// </summary>
        public Guid Id { get; private set; }

        public int SiteId { get; set; }

        public ushort OssSoId { get; set; }

        /// <summary>
        /// null! hides nullable warnings only; the list stays null until assigned.
        /// </summary>
        public List<Guid> DoorIds { get; set; } = null!;

        public string Name { get; set; } = null!;

        public string? Description { get; set; }
    }
}
