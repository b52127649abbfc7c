// Written from its callers: they name the enum and use none of its values.
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Devices.Display.Core.DisplayStateOperationStatus>")]
    [global::ABI.Windows.Devices.Display.Core.DisplayStateOperationStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Devices.Display.Core.DisplayStateOperationStatus>))]
    public enum DisplayStateOperationStatus
    {
    }
}
