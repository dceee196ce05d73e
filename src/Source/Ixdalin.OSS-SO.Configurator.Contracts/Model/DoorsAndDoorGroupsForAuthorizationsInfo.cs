/*
 * Carries a count of doors and door groups beside the maximum allowed per card.
 */
namespace Ixdalin.OSSSO.Configurator.Contracts;

public class DoorsAndDoorGroupsForAuthorizationsInfo
{
    public int NumberOfDoorsAndDoorGroups { get; set; }

    public int MaxNumberOfDoorsAndDoorGroupsPerCard { get; set; }
}
