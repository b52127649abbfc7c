/*
 * Describes the state of a display source: active, powered off, invalid, owned by another device
 * or unowned.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplaySourceStatus>")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 851968u)]
    [global::ABI.Windows.Devices.Display.Core.DisplaySourceStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplaySourceStatus>))]
    public enum DisplaySourceStatus
    {
        /// <summary>
        /// Active is 0, so an unassigned status reads as active; only an explicit assignment tells
        /// it apart from the power and ownership states.
        /// </summary>
        Active = 0,
        PoweredOff = 1,
        Invalid = 2,
        OwnedByAnotherDevice = 3,
        Unowned = 4,
    }
}
