/*
 * Data shape for a door; the two unlock times carry Range(0, 86400) attributes that
 * DataAnnotations validators check.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    public class Door
    {
        public Guid Id { get; set; }

        public int SiteId { get; set; }

        public ushort OssSoId { get; set; }

        /// <summary>
        /// null! only silences nullable warnings; a new Door still has a null Name and Description
        /// until they are set.
        /// </summary>
        public string Name { get; set; } = null!;

        public string Description { get; set; } = null!;

        [Range(0, 86400)]
        public int DefaultUnlockTime { get; set; }

        [Range(0, 86400)]
        public int ExtendedUnlockTime { get; set; }

        public DateTime? DateModified { get; set; }
    }
}
