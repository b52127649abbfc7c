/*
 * Classifies how a monitor is attached: built in, by cable, over a wireless link or as a virtual
 * display.
 */
namespace Windows.Devices.Display
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.DisplayMonitorConnectionKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.Display.DisplayMonitorConnectionKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.DisplayMonitorConnectionKind>))]
    public enum DisplayMonitorConnectionKind
    {
        /// <summary>
        /// Internal is 0, the enum's default, so an unset value reads as a built-in panel rather
        /// than as unknown.
        /// </summary>
        Internal = 0,
        Wired = 1,
        Wireless = 2,
        Virtual = 3,
    }
}
