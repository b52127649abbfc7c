/*
 * Flags that narrow a display mode query; None applies no narrowing option.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayModeQueryOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.FlagsAttribute]
    [global::ABI.Windows.Devices.Display.Core.DisplayModeQueryOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayModeQueryOptions>))]
    public enum DisplayModeQueryOptions : uint
    {
        None = 0,
        /// <summary>
        /// Held as a uint flag, so test it with (options &amp; OnlyPreferredResolution) != 0,
        /// because other bits could be set alongside it.
        /// </summary>
        OnlyPreferredResolution = 1,
    }
}
