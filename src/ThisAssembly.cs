#pragma warning disable
namespace BrinoRex.Payments.Store
{
    using System;

    /// <summary>
    /// Exposes the version of the assembly as a string constant for source versioning.
    /// </summary>
    [global::System.CodeDom.Compiler.GeneratedCode("Nerdbank.GitVersioning.Tasks", "3.9.50.28654")]
    [global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
    internal static class ThisAssembly
    {
        /// <summary>
        /// The version of the code from git.
        /// </summary>
        internal const string GitCommitId = @"d2c549588e5bb86482b5c87e0b62302025ac8c3a";

        /// <summary>
        /// The author date of the most recent commit to the root repo source that produced this assembly.
        /// </summary>
        internal static readonly global::System.DateTime GitCommitAuthorDate = new global::System.DateTime(639196888710000000L, global::System.DateTimeKind.Utc);

        /// <summary>
        /// The committer date of the most recent commit to the root repo source that produced this assembly.
        /// </summary>
        internal static readonly global::System.DateTime GitCommitDate = new global::System.DateTime(639196888710000000L, global::System.DateTimeKind.Utc);

        /// <summary>
        /// The name of the assembly.
        /// </summary>
        internal const string AssemblyTitle = @"BrinoRex.Payments.Store";

        /// <summary>
        /// The configuration of the assembly.
        /// </summary>
        internal const string AssemblyConfiguration = @"Release";

        /// <summary>
        /// The file version of the assembly.
        /// </summary>
        internal const string AssemblyFileVersion = @"1.6.3518.53957";

        /// <summary>
        /// The informational version of the assembly.
        /// </summary>
        internal const string AssemblyInformationalVersion = @"1.6.3518+d2c549588e";

        /// <summary>
        /// The name of the assembly.
        /// </summary>
        internal const string AssemblyName = @"BrinoRex.Payments.Store";

        /// <summary>
        /// The version of the assembly.
        /// </summary>
        internal const string AssemblyVersion = @"1.6.0.0";

        /// <summary>
        /// A value indicating whether the build was done with a public release configuration.
        /// </summary>
        internal const bool IsPublicRelease = false;

        /// <summary>
        /// A value indicating whether the build was done with a prerelease configuration.
        /// </summary>
        internal const bool IsPrerelease = false;

        /// <summary>
        /// The root namespace of the assembly.
        /// </summary>
        internal const string RootNamespace = @"BrinoRex.Payments.Store";
    }
}
#pragma warning restore
