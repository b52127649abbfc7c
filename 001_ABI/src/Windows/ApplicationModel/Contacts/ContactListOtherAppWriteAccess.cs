/*
 * Int-backed projection of the Windows Runtime ContactListOtherAppWriteAccess enum with three
 * explicit values.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactListOtherAppWriteAccess>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactListOtherAppWriteAccessComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactListOtherAppWriteAccess>))]
    public enum ContactListOtherAppWriteAccess : int
    {
        /// <summary>
        /// Here None is 0, so the default value is None, unlike the read-access enum where 0 is
        /// SystemOnly; 2 is Limited.
        /// </summary>
        None = 0,
        SystemOnly = 1,
        Limited = 2,
    }
}
