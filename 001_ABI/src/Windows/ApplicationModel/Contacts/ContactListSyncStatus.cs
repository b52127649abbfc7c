/*
 * Projects the Windows Runtime ContactListSyncStatus enum into .NET as a 32-bit signed enum.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Boxing uses IReference`1 on the native side and Nullable of this enum in .NET.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactListSyncStatus>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactListSyncStatusComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactListSyncStatus>))]
    public enum ContactListSyncStatus : int
    {
    }
}
