/*
 * Carries five numbers that describe a resource layout, passed by value to the resource manager's
 * package queries, with value equality over all five. Its boxed Windows Runtime form maps to
 * Nullable<ResourceLayoutInfo>.
 */
namespace Windows.ApplicationModel.Resources.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo>")]
    [global::ABI.Windows.ApplicationModel.Resources.Core.ResourceLayoutInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo>))]
    public struct ResourceLayoutInfo : global::System.IEquatable<ResourceLayoutInfo>
    {
        /// <summary>
        /// Every property can also be set later, so the constructor is a convenience;
        /// default(ResourceLayoutInfo) has all five at zero.
        /// </summary>
        public ResourceLayoutInfo(uint majorVersion, uint minorVersion, uint resourceSubtreeCount, uint namedResourceCount, int checksum)
        {
            MajorVersion = majorVersion;
            MinorVersion = minorVersion;
            ResourceSubtreeCount = resourceSubtreeCount;
            NamedResourceCount = namedResourceCount;
            Checksum = checksum;
        }
        
        public uint MajorVersion { get; set; }
        public uint MinorVersion { get; set; }
        public uint ResourceSubtreeCount { get; set; }
        public uint NamedResourceCount { get; set; }
        public int Checksum { get; set; }
        /// <summary>
        /// Two values are equal only when all five members match.
        /// </summary>
        public static bool operator ==(ResourceLayoutInfo x, ResourceLayoutInfo y)
        {
            return x.MajorVersion == y.MajorVersion
                && x.MinorVersion == y.MinorVersion
                && x.ResourceSubtreeCount == y.ResourceSubtreeCount
                && x.NamedResourceCount == y.NamedResourceCount
                && x.Checksum == y.Checksum;
        }
        public static bool operator !=(ResourceLayoutInfo x, ResourceLayoutInfo y) => !(x == y);
        public bool Equals(ResourceLayoutInfo other) => this == other;
        /// <summary>
        /// Returns false for null and for any other type; a boxed ResourceLayoutInfo is unboxed and
        /// compared by value.
        /// </summary>
        public override bool Equals(object obj)
        {
            if (obj is ResourceLayoutInfo other)
            {
                return this == other;
            }
            return false;
        }
        public override int GetHashCode()
        {
            // XOR gives equal values equal hashes but lets different values collide. Because a
            // uint hashes to its own value, MajorVersion 1 with MinorVersion 2 and MajorVersion 2
            // with MinorVersion 1 give the same hash when the other fields match.
            return MajorVersion.GetHashCode() ^ MinorVersion.GetHashCode() ^ ResourceSubtreeCount.GetHashCode() ^ NamedResourceCount.GetHashCode() ^ Checksum.GetHashCode();
        }
    }
}
