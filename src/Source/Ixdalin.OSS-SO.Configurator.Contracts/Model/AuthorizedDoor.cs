using System;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    /// <summary>
    /// Represents a door assigned to an authorization
    /// </summary>
    public class AuthorizedDoor
    {
        /// <summary>
        /// Id of the assigned door
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Id of the assigned door
        /// </summary>
        public Guid DoorId { get; set; }

        /// <summary>
        /// Schedule that is assigned to the door
        /// </summary>
        public Guid? ScheduleId { get; set; }

        /// <summary>
        /// Specifies if the toggle option is enabled additionally
        /// </summary>
        public bool IsToggleEnabled { get; set; } = false;
    }
}
