namespace Ixdalin.OSSSO.Configurator.Contracts
{
    /// <summary>
    /// Specifies the type of the card
    /// </summary>
    public enum CardType
    {
        /// <summary>
        /// Unknown type represents invalid type
        /// </summary>
        Unknown = 0x00,

        /// <summary>
        /// MifareDESFire represents card with MifareDESFire technology
        /// </summary>
        MifareDESFire = 0x02,

        /// <summary>
        /// LegicAdvant represents card with LegicAdvant technology
        /// </summary>
        LegicAdvant = 0x04,
    };
}
