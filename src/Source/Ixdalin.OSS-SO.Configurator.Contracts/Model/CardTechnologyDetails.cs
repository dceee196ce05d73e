using System.ComponentModel.DataAnnotations;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    /// <summary>
    /// This class represents a card technology
    /// </summary>
    public class CardTechnologyDetails
    {
        /// <summary>
        /// Type of the card e.g "MifareDESFire" or "LegicAdvant"
        /// </summary>
        [Required]
        public CardTechnologyType Type { get; set; }

        /// <summary>
        /// Specifies the size of the data file in bytes
        /// </summary>
        public int DataFileSize { get; set; }

        /// <summary>
        /// Specify the FIPS Application ID
        /// </summary>
        public string? ApplicationId { get; set; }

        /// <summary>
        /// Specifies the key if anyer is available
        /// </summary>
        public string? Key { get; set; }

        /// <summary>
        /// Specifies the stamp length if available
        /// </summary>
        public int StampLength { get; set; }

        /// <summary>
        /// Specifies the stamp if available
        /// </summary>
        public string? Stamp { get; set; }
    }

    /// <summary>
    /// Specifies the type of the card
    /// </summary>
    public enum CardTechnologyType
    {
        /// <summary>
        /// Unknown type represents invalid type
        /// </summary>
        Unknown,

        /// <summary>
        /// MifareDESFire represents card with MifareDESFire technology
        /// </summary>        
        MifareDESFire,

        /// <summary>
        /// LegicAdvant represents card with LegicAdvant technology
        /// </summary>
        LegicAdvant
    }
}
