/*
 * Projects the Windows Runtime ContactStoreAccessType enum into .NET with int storage.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// The attributes give its marshaller and the IReference`1 and Nullable forms used when boxing.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactStoreAccessType>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactStoreAccessTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactStoreAccessType>))]
    public enum ContactStoreAccessType : int
    {
    }
}
