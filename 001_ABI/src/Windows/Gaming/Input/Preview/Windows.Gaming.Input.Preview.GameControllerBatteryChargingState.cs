// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Gaming.Input.Preview.GameControllerBatteryChargingStateComWrappersMarshaller) waits on ABI/Windows/Gaming/Input/Preview/Windows.Gaming.Input.Preview.cs, which does not compile yet.
namespace Windows.Gaming.Input.Preview
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.Preview.GameControllerBatteryChargingState>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.Preview.GameControllerBatteryChargingState>))]
    public enum GameControllerBatteryChargingState
    {
    }
}
