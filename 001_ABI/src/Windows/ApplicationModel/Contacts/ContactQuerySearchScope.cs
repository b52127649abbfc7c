/*
 * Int-backed projection of the Windows Runtime ContactQuerySearchScope enum, unlike the two
 * contact query field enums, which are uint flags.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Boxed values travel as IReference`1 and surface as Nullable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactQuerySearchScope>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactQuerySearchScopeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactQuerySearchScope>))]
    public enum ContactQuerySearchScope : int
    {
    }
}
