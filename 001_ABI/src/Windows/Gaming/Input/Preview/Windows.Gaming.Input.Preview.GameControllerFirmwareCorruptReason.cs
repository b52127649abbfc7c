// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Gaming.Input.Preview.GameControllerFirmwareCorruptReasonComWrappersMarshaller) waits on ABI/Windows/Gaming/Input/Preview/Windows.Gaming.Input.Preview.cs, which does not compile yet.
namespace Windows.Gaming.Input.Preview
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.Preview.GameControllerFirmwareCorruptReason>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.Preview.GameControllerFirmwareCorruptReason>))]
    public enum GameControllerFirmwareCorruptReason
    {
    }
}
