/*
 * Public int-backed WinRT enum; its attributes name the boxed IReference`1 form, attach a
 * ComWrappers marshaller and map the reference type to Nullable of AddContactResult.
 */
namespace Windows.ApplicationModel.Contacts.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.Provider.AddContactResult>")]
    [global::ABI.Windows.ApplicationModel.Contacts.Provider.AddContactResultComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.Provider.AddContactResult>))]
    public enum AddContactResult : int
    {
    }
}
