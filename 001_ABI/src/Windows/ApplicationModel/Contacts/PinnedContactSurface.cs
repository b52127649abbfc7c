/*
 * Public int-backed WinRT enum; its attributes name the boxed IReference`1 form, attach a
 * ComWrappers marshaller and map the reference type to Nullable of PinnedContactSurface.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.PinnedContactSurface>")]
    [global::ABI.Windows.ApplicationModel.Contacts.PinnedContactSurfaceComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.PinnedContactSurface>))]
    public enum PinnedContactSurface : int
    {
    }
}
