using System;
using System.Collections.Generic;

namespace Ixdalin.OSSSO.Configurator.Contracts
{
    /// <summary>
    /// Represents an authorization with the doors and door groups assigned to it
    /// </summary>
    public class AuthorizationInfo
    {
        /// <summary>
        /// Id of the authorization, as listed in the authorization ids of a credential holder authorization
        /// </summary>
        public Guid Id { get; set; }

        /// <summary>
        /// Name of the authorization
        /// </summary>
        public string Name { get; set; } = null!;

        /// <summary>
        /// Doors assigned to the authorization
        /// </summary>
        public List<AuthorizedDoor> AuthorizedDoors { get; set; } = new List<AuthorizedDoor>();

        /// <summary>
        /// Door groups assigned to the authorization
        /// </summary>
        public List<AuthorizedDoorGroup> AuthorizedDoorGroups { get; set; } = new List<AuthorizedDoorGroup>();
    }
}
