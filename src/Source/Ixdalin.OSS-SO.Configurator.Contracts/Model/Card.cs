using System;
using System.ComponentModel.DataAnnotations;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    /// <summary>
    /// This class represents a card.
    /// </summary>
    public class Card
    {
        /// <summary>
        /// The current status of the card e.g "Valid Card" "Unknown Card" "Deleted Card" etc.
        /// </summary>
        public CardState CardState { get; set; }

        /// <summary>
        /// The credential holder id. This field is optional and the CardState returned by System will be "Unknonw Credential Holder" if credential holder id does not exist in the System
        /// </summary>
        [StringLength(16)]
        public string? CredentialHolderId { get; set; }

        /// <summary>
        /// The unique code data of the card. This will be part of the URL in QR code expect the last portion. CodeData is a File Id in case of MifareDESFire and it is whole serial Number in case of LegicAdvant
        /// </summary>
        [Required]
        [StringLength(16)]
        public string? CodeData { get; set; }

        /// <summary>
        /// The type of the card e.g "MifareDESFire" or "LegicAdvant"
        /// </summary>
        public CardType CardType { get; set; }

        /// <summary>
        /// Specifies the start time the card is valid for
        /// </summary>
        public DateTime? ValidFrom { get; set; }

        /// <summary>
        /// Specifies the end time the card is valid for
        /// </summary>
        public DateTime? ValidUntil { get; set; }

        /// <summary>
        /// Specifies whether the unlocking time is extendedd or not
        /// </summary>
        public bool HasExtendedUnlockTime { get; set; } = false;

    }
}
