/// <summary>
/// The Nerdbank.GitVersioning build task writes this class from version.json and git history, so
/// hand edits are overwritten on the next build. Every value is a const fixed at build time, so
/// branches on IsPublicRelease or IsPrerelease fold to constants. The class holds no logic, which
/// is why it is excluded from code coverage.
/// </summary>
[global::System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.4.220.64166")]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static class ThisAssembly
{
    /// <summary>
    /// The Git commit ID for the originating repo.
    /// </summary>
    internal const string GitCommitId = "6bcc1e8442a193a770118ff51bc99b36f9bdce3c";

    /// <summary>
    /// The Git commit date (expressed in UTC) for the originating repo.
    /// </summary>
    internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(637745579440000000L, global::System.DateTimeKind.Utc);

    /// <summary>
    /// The version specified in the version.json file, without any git height semantics added.
    /// </summary>
    internal const string AssemblyVersion = "4.0.71.52331";

    /// <summary>
    /// The version specified in the version.json file, without any git height semantics added.
    /// </summary>
    internal const string AssemblyFileVersion = "4.0.71.52331";

    /// <summary>
    /// The full version with git height suffix.
    /// </summary>
    internal const string AssemblyInformationalVersion = "4.0.71+6bcc1e8442";

    /// <summary>
    /// The name of the assembly without its extension.
    /// </summary>
    internal const string AssemblyName = "Ixdalin.OSS-SO.Configurator.Contracts";

    /// <summary>
    /// The title of the assembly from the managed metadata.
    /// </summary>
    internal const string AssemblyTitle = "Ixdalin.OSS-SO.Configurator.Contracts";

    /// <summary>
    /// The root namespace of the compilation.
    /// </summary>
    internal const string RootNamespace = "Ixdalin.OSSSO.Configurator.Contracts";

    /// <summary>
    /// The configuration of the build.
    /// </summary>
    internal const string AssemblyConfiguration = "Release";

    /// <summary>
    /// Indicates whether this is a public release build. If so, expect 0 in the "git height" section -- but never rely on that.
    /// </summary>
    internal const bool IsPublicRelease = false;

    /// <summary>
    /// Indicates whether this build is a prerelease.
    /// </summary>
    internal const bool IsPrerelease = false;
}
