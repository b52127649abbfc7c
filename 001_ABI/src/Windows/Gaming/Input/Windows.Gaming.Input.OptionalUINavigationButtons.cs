// Written from its callers: they name the enum and use none of its values.
// Its marshaller attribute (ABI.Windows.Gaming.Input.OptionalUINavigationButtonsComWrappersMarshaller) waits on ABI/Windows/Gaming/Input/ABI.Windows.Gaming.Input.OptionalUINavigationButtonsComWrappersMarshallerAttribute.cs, which does not compile yet.
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.OptionalUINavigationButtons>")]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.OptionalUINavigationButtons>))]
    public enum OptionalUINavigationButtons
    {
    }
}
