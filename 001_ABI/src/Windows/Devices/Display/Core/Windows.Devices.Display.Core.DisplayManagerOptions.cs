/*
 * Flags chosen when creating a display manager; they are bits in a uint and can be combined.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayManagerOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.FlagsAttribute]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayManagerOptions>))]
    public enum DisplayManagerOptions : uint
    {
        None = 0,
        /// <summary>
        /// Each option has its own bit, so EnforceSourceOwnership | VirtualRefreshRateAware is 3,
        /// and None (0) requests neither.
        /// </summary>
        EnforceSourceOwnership = 1,
        VirtualRefreshRateAware = 2,
    }
}
