namespace Ixdalin.OSSSO.Configurator.Contracts;

public class DoorsAndDoorGroupsForAuthorizationsInfo
{
    int NumberOfDoorsAndDoorGroups { get; }

    int MaxNumberOfDoorsAndDoorGroupsPerCard { get; }
}
