/*
 * A four-part version value made of ushort fields, each from 0 to 65535, with equality defined
 * field by field. Its attributes give the boxed Windows Runtime form as IReference`1 of this
 * struct, mapped to Nullable<PackageVersion>.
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
    [WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.PackageVersion>")]
    [global::ABI.Windows.ApplicationModel.PackageVersionComWrappersMarshaller]
    [WindowsRuntimeReferenceType(typeof(global::System.Nullable<PackageVersion>))]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public struct PackageVersion : global::System.IEquatable<PackageVersion>
    {
        /// <summary>
        /// Parts are stored in the argument order major, minor, build, revision, with no
        /// validation.
        /// </summary>
        public PackageVersion(ushort major, ushort minor, ushort build, ushort revision)
        {
            Major = major;
            Minor = minor;
            Build = build;
            Revision = revision;
        }
        public ushort Major { get; set; }
        public ushort Minor { get; set; }
        public ushort Build { get; set; }
        public ushort Revision { get; set; }
        public static bool operator ==(PackageVersion x, PackageVersion y)
        {
            return
                x.Major == y.Major &&
                x.Minor == y.Minor &&
                x.Build == y.Build &&
                x.Revision == y.Revision;
        }
        public static bool operator !=(PackageVersion x, PackageVersion y) => !(x == y);
        public bool Equals(PackageVersion other) => this == other;
        public override bool Equals(object obj) => obj is PackageVersion other && this == other;
        public override int GetHashCode() => (Major.GetHashCode() ^ Minor.GetHashCode() ^ Build.GetHashCode() ^ Revision.GetHashCode()).GetHashCode();
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0649
