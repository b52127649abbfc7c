/*
 * .NET projection of the Windows Runtime ContactFieldCategory enum, stored as int to match the
 * native layout.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// The marshaller attribute converts values, and boxing maps IReference`1 to Nullable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactFieldCategory>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactFieldCategoryComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactFieldCategory>))]
    public enum ContactFieldCategory : int
    {
    }
}
