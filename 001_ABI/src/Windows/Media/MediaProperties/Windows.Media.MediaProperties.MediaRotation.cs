/*
 * Encodes clockwise rotation in quarter turns, each value counting 90-degree steps. For example,
 * Clockwise270Degrees is 3, and 3 × 90 gives 270.
 */
namespace Windows.Media.MediaProperties
{
    // Windows.Media.MediaProperties.MediaRotation
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.MediaProperties.MediaRotation>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.MediaProperties.MediaRotation>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.MediaProperties.MediaRotationComWrappersMarshaller]
    public enum MediaRotation
    {
        /// <summary>
        /// Zero is no rotation, which is also the default for an unset field.
        /// </summary>
        None = 0,
        Clockwise90Degrees = 1,
        Clockwise180Degrees = 2,
        Clockwise270Degrees = 3,
    }
}
