// Written from its callers: they name the enum and use none of its values.
namespace Windows.Gaming.Input
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.Gaming.Input.OptionalUINavigationButtons>")]
    [global::ABI.Windows.Gaming.Input.OptionalUINavigationButtonsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.Gaming.Input.OptionalUINavigationButtons>))]
    public enum OptionalUINavigationButtons
    {
    }
}
