/*
 * uint-backed flags projection of the Windows Runtime ContactQuerySearchFields enum.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// With FlagsAttribute, OR-ed combinations format as comma-separated names; boxing maps between
    /// IReference`1 and Nullable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactQuerySearchFields>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactQuerySearchFieldsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactQuerySearchFields>))]
    [global::System.FlagsAttribute]
    public enum ContactQuerySearchFields : uint
    {
    }
}
