/*
 * Int-backed projection of the Windows Runtime ContactListOtherAppReadAccess enum with four
 * explicit values.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactListOtherAppReadAccess>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactListOtherAppReadAccessComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactListOtherAppReadAccess>))]
    public enum ContactListOtherAppReadAccess : int
    {
        SystemOnly = 0,
        Limited = 1,
        Full = 2,
        /// <summary>
        /// None is 3, not 0, so default(ContactListOtherAppReadAccess) and any zero-initialized
        /// field read as SystemOnly rather than None.
        /// </summary>
        None = 3,
    }
}
