// Written from its callers: they name the enum and use none of its values.
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.RacingWheelButtons>")]
    [global::ABI.Windows.Gaming.Input.RacingWheelButtonsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.RacingWheelButtons>))]
    public enum RacingWheelButtons
    {
    }
}
