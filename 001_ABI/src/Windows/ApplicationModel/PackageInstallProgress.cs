/*
 * A value type carrying one completion percentage, with equality defined solely by
 * PercentComplete. Its attributes give its boxed Windows Runtime form as IReference`1 of this
 * struct and map that to Nullable<PackageInstallProgress>.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#pragma warning disable CA1416 // This call site is reachable on all platforms. 'X' is unsupported on: 'ios', 'maccatalyst', 'tvos'
using System;
using System.Runtime.CompilerServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.ApplicationModel
{
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.PackageInstallProgress>")]
    [global::ABI.Windows.ApplicationModel.PackageInstallProgressComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<PackageInstallProgress>))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public struct PackageInstallProgress : global::System.IEquatable<PackageInstallProgress>
    {
        public PackageInstallProgress(uint percentComplete) =>
            PercentComplete = percentComplete;
        /// <summary>
        /// There is no range check, so any uint is accepted, including values above 100.
        /// </summary>
        public uint PercentComplete { get; set; }
        /// <summary>
        /// Two values are equal exactly when PercentComplete matches; for example, two values built
        /// with 40 compare equal, while 40 and 41 do not.
        /// </summary>
        public static bool operator ==(PackageInstallProgress x, PackageInstallProgress y)
        {
            return
                x.PercentComplete == y.PercentComplete;
        }
        public static bool operator !=(PackageInstallProgress x, PackageInstallProgress y) => !(x == y);
        public bool Equals(PackageInstallProgress other) => this == other;
        public override bool Equals(object obj) => obj is PackageInstallProgress other && this == other;
        /// <summary>
        /// The hash is the uint's own hash, consistent with ==. Because the setter is public,
        /// mutating a value held as a dictionary key changes its hash.
        /// </summary>
        public override int GetHashCode() => PercentComplete.GetHashCode();
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0649
