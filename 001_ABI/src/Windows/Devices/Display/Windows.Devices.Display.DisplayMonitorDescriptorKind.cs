/*
 * Names the format of a monitor's raw descriptor bytes, EDID or DisplayID, so a caller knows how
 * to parse them.
 */
namespace Windows.Devices.Display
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.DisplayMonitorDescriptorKind>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.Devices.Display.DisplayMonitorDescriptorKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.DisplayMonitorDescriptorKind>))]
    public enum DisplayMonitorDescriptorKind
    {
        /// <summary>
        /// Only two members exist, but any integer can still be cast to this type, so switch
        /// statements need a default branch.
        /// </summary>
        Edid = 0,
        DisplayId = 1,
    }
}
