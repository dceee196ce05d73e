/*
 * Reports whether the feature is licensed and the highest allowed number of locks.
 */
namespace Ixdalin.OSSSO.Configurator.Contracts
{
    public class LicenseValues
    {
        public bool IsFeatureLicensed { get; set; }

        public int MaxNumberOfLocks { get; set; }
    }
}
