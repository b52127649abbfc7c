/*
 * Declares mirroring as bit flags over uint, so options combine bitwise. For example, Horizontal |
 * Vertical gives 3, and a check such as (value & Horizontal) != 0 tests a single axis.
 */
namespace Windows.Media.MediaProperties
{
    // Windows.Media.MediaProperties.MediaMirroringOptions
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Media.MediaProperties.MediaMirroringOptions>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Media.MediaProperties.MediaMirroringOptions>))]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.MediaProperties.MediaMirroringOptionsComWrappersMarshaller]
    [global::System.Flags]
    public enum MediaMirroringOptions : uint
    {
        /// <summary>
        /// None is zero, so a value with no bits set means no mirroring.
        /// </summary>
        None = 0,
        Horizontal = 1,
        Vertical = 2,
    }
}
