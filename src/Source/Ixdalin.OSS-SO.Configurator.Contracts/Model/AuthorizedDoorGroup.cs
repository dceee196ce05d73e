using System;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    /// <summary>
    /// Represents a door group assigned to an authorization
    /// </summary>
    public class AuthorizedDoorGroup
    {
        /// <summary>
        /// Id of the door group
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Id of the assigned door group
        /// </summary>
        public Guid DoorGroupId { get; set; }

        /// <summary>
        /// Schedule that is assigned to the door group
        /// </summary>
        public Guid? ScheduleId { get; set; }

        /// <summary>
        /// Specifies if the toggle option is enabled additionally
        /// </summary>
        public bool IsToggleEnabled { get; set; } = false;
    }
}
