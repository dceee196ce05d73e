/*
 * Data shape for a site; its Required attributes are checked by DataAnnotations validators, not by
 * the class itself.
 */
using System;
using System.ComponentModel.DataAnnotations;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    public class Site
    {
        public Guid Id { get; set; }

        [Required]
        public int SiteId { get; set; }

        [Required]
        public string Name { get; set; } = null!;

        [Required]
        public int CardValidityHours { get; set; }

        /// <summary>
        /// null! only hides nullable warnings; a new Site has null CardTechnologyDetails until it
        /// is assigned.
        /// </summary>
        [Required]
        public CardTechnologyDetails CardTechnologyDetails { get; set; } = null!;
    }
}
