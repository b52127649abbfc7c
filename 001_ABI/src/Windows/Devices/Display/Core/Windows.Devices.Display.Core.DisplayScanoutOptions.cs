/*
 * Flags for scanning a frame out to a display, held as bits of a uint.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayScanoutOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::System.FlagsAttribute]
    [global::ABI.Windows.Devices.Display.Core.DisplayScanoutOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayScanoutOptions>))]
    public enum DisplayScanoutOptions : uint
    {
        None = 0,
        /// <summary>
        /// AllowTearing has bit value 2 and no member uses value 1, so test it with a mask such as
        /// (options &amp; AllowTearing) != 0 rather than by equality.
        /// </summary>
        AllowTearing = 2,
    }
}
