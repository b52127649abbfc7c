// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Gaming.Input.RacingWheelButtonsComWrappersMarshaller) waits on ABI/Windows/Gaming/Input/ABI.Windows.Gaming.Input.RacingWheelButtonsComWrappersMarshallerAttribute.cs, which does not compile yet.
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.RacingWheelButtons>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.RacingWheelButtons>))]
    public enum RacingWheelButtons
    {
    }
}
