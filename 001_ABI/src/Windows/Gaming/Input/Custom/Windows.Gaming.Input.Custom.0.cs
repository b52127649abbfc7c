/*
 * Describes a game controller's version number and the progress and outcome of a firmware update.
 * The two structs are plain managed values. Each is compared field by field and hashed by XOR of
 * its field hashes, and each is registered so it can box as a nullable native reference. The
 * result class is a thin wrapper whose three read-only properties query the native object on every
 * read and cache nothing.
 */
namespace Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Four-part version; each part is an unsigned 16-bit value from 0 to 65535.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.Custom.GameControllerVersionInfo>")]
    [global::ABI.Windows.Gaming.Input.Custom.GameControllerVersionInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.Custom.GameControllerVersionInfo>))]
    public struct GameControllerVersionInfo : global::System.IEquatable<global::Windows.Gaming.Input.Custom.GameControllerVersionInfo>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GameControllerVersionInfo"/> struct.
        /// </summary>
        /// <param name="major">The value for the <see cref="Major"/> field.</param>
        /// <param name="minor">The value for the <see cref="Minor"/> field.</param>
        /// <param name="build">The value for the <see cref="Build"/> field.</param>
        /// <param name="revision">The value for the <see cref="Revision"/> field.</param>
        public GameControllerVersionInfo(
            ushort major,
            ushort minor,
            ushort build,
            ushort revision)
        {
            // Parts are assigned in declaration order; a default instance leaves all four at zero.
            Major = major;
            Minor = minor;
            Build = build;
            Revision = revision;
        }

        /// <summary>
        /// The properties are settable, and the type is a struct, so changing a copy never changes
        /// the value it was copied from.
        /// </summary>
        public ushort Major { get; set; }
        public ushort Minor { get; set; }
        public ushort Build { get; set; }
        public ushort Revision { get; set; }

        /// <summary>
        /// Returns a value indicating whether or not two instances of <see cref="GameControllerVersionInfo"/> are equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> are equal.</returns>
        public static bool operator ==(global::Windows.Gaming.Input.Custom.GameControllerVersionInfo x, global::Windows.Gaming.Input.Custom.GameControllerVersionInfo y) => x.Major == y.Major && x.Minor == y.Minor && x.Build == y.Build && x.Revision == y.Revision;

        /// <summary>
        /// Returns a value indicating whether or not two instances of <see cref="GameControllerVersionInfo"/> are not equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> are not equal.</returns>
        public static bool operator !=(global::Windows.Gaming.Input.Custom.GameControllerVersionInfo x, global::Windows.Gaming.Input.Custom.GameControllerVersionInfo y) => !(x == y);

        /// <summary>
        /// Both Equals overloads defer to ==, which requires all four parts to match;
        /// Equals(object) returns false for null and for any boxed value of another type.
        /// </summary>
        public bool Equals(global::Windows.Gaming.Input.Custom.GameControllerVersionInfo other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Gaming.Input.Custom.GameControllerVersionInfo other && this == other;
        /// <summary>
        /// XOR keeps equal values hashing alike, but different values can collide: (1,2,0,0) and
        /// (2,1,0,0) both hash to 1^2=3, and (5,5,0,0) hashes to 0 like the all-zero version.
        /// </summary>
        public override int GetHashCode() => Major.GetHashCode() ^ Minor.GetHashCode() ^ Build.GetHashCode() ^ Revision.GetHashCode();
    }
}

namespace Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Progress snapshot that pairs a completion percentage, held as a double, with the identifier
    /// of the component currently being processed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress>")]
    [global::ABI.Windows.Gaming.Input.Custom.GipFirmwareUpdateProgressComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress>))]
    public struct GipFirmwareUpdateProgress : global::System.IEquatable<global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress>
    {
        /// <summary>
        /// Initializes a new instance of the <see cref="GipFirmwareUpdateProgress"/> struct.
        /// </summary>
        /// <param name="percentCompleted">The value for the <see cref="PercentCompleted"/> field.</param>
        /// <param name="currentComponentId">The value for the <see cref="CurrentComponentId"/> field.</param>
        public GipFirmwareUpdateProgress(
            double percentCompleted,
            uint currentComponentId)
        {
            // Values are stored exactly as passed.
            PercentCompleted = percentCompleted;
            CurrentComponentId = currentComponentId;
        }

        /// <summary>
        /// No range is enforced, so a caller can construct a percentage below 0 or above 100.
        /// </summary>
        public double PercentCompleted { get; set; }
        public uint CurrentComponentId { get; set; }

        /// <summary>
        /// Returns a value indicating whether or not two instances of <see cref="GipFirmwareUpdateProgress"/> are equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> are equal.</returns>
        public static bool operator ==(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress x, global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress y) => x.PercentCompleted == y.PercentCompleted && x.CurrentComponentId == y.CurrentComponentId;

        /// <summary>
        /// Returns a value indicating whether or not two instances of <see cref="GipFirmwareUpdateProgress"/> are not equal.
        /// </summary>
        /// <param name="x">The first value to compare.</param>
        /// <param name="y">The second value to compare.</param>
        /// <returns>Whether or not <paramref name="x"/> and <paramref name="y"/> are not equal.</returns>
        public static bool operator !=(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress x, global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress y) => !(x == y);

        /// <summary>
        /// The double is compared with ==, so matching is exact: 49.999 and 50.0 are unequal, while
        /// 0.0 and -0.0 are equal.
        /// </summary>
        public bool Equals(global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress other) => this == other;
        public override bool Equals(object? obj) => obj is global::Windows.Gaming.Input.Custom.GipFirmwareUpdateProgress other && this == other;
        /// <summary>
        /// Combines the double's hash with the uint's hash by XOR; equal values always give equal
        /// hashes.
        /// </summary>
        public override int GetHashCode() => PercentCompleted.GetHashCode() ^ CurrentComponentId.GetHashCode();
    }
}

namespace Windows.Gaming.Input.Custom
{
    /// <summary>
    /// Final outcome of a firmware update, exposed only through read-only values fetched from the
    /// native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Gaming.Input.Custom.GipFirmwareUpdateResult")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608)]
    [global::ABI.Windows.Gaming.Input.Custom.GipFirmwareUpdateResultComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Gaming.Input.Custom.IGipFirmwareUpdateResult))]
    public sealed class GipFirmwareUpdateResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped native object, so all three properties share this
        /// one reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Gaming_Input_Custom_IGipFirmwareUpdateResult => NativeObjectReference;

        /// <summary>
        /// The constructor is internal, so callers get instances from the interop layer, not by
        /// construction.
        /// </summary>
        internal GipFirmwareUpdateResult(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface id, so no interface of this wrapper is overridable
        /// from managed code.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        // Non-overridable public methods from the respective interfaces
        public uint ExtendedErrorCode
        {
            get
            {
                // Each property is a separate native call, so reading all three makes three calls;
                // reading them once and keeping the values avoids repeats.
                return global::ABI.Windows.Gaming.Input.Custom.IGipFirmwareUpdateResultMethods.ExtendedErrorCode(_objRef_Windows_Gaming_Input_Custom_IGipFirmwareUpdateResult);
            }
        }
        public uint FinalComponentId
        {
            get
            {
                // Read through the same default reference as ExtendedErrorCode.
                return global::ABI.Windows.Gaming.Input.Custom.IGipFirmwareUpdateResultMethods.FinalComponentId(_objRef_Windows_Gaming_Input_Custom_IGipFirmwareUpdateResult);
            }
        }
        public global::Windows.Gaming.Input.Custom.GipFirmwareUpdateStatus Status
        {
            get
            {
                // Returned as the managed GipFirmwareUpdateStatus enum.
                return global::ABI.Windows.Gaming.Input.Custom.IGipFirmwareUpdateResultMethods.Status(_objRef_Windows_Gaming_Input_Custom_IGipFirmwareUpdateResult);
            }
        }
    }
}
