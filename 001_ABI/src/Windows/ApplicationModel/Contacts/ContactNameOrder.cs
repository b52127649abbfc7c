/*
 * .NET projection of the Windows Runtime ContactNameOrder enum with int storage.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Boxed values cross as IReference`1 and appear in .NET as Nullable of this enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactNameOrder>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactNameOrderComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactNameOrder>))]
    public enum ContactNameOrder : int
    {
    }
}
