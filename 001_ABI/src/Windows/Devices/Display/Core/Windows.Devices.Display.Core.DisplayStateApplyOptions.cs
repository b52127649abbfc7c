/*
 * Flags that control how a display state is applied, held as uint bits that can be combined.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayStateApplyOptions>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::System.FlagsAttribute]
    [global::ABI.Windows.Devices.Display.Core.DisplayStateApplyOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayStateApplyOptions>))]
    public enum DisplayStateApplyOptions : uint
    {
        None = 0,
        /// <summary>
        /// Each option has its own bit: FailIfStateChanged is 1, ForceReapply is 2 and
        /// ForceModeEnumeration is 4, so ForceReapply | ForceModeEnumeration is 6 and all three
        /// together make 7.
        /// </summary>
        FailIfStateChanged = 1,
        ForceReapply = 2,
        ForceModeEnumeration = 4,
    }
}
