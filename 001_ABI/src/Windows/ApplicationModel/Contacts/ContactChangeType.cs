/*
 * Int-backed .NET projection of the Windows Runtime ContactChangeType enum.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Marshalling comes from its ComWrappers marshaller attribute; boxed values map between
    /// IReference`1 and Nullable of this enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactChangeType>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactChangeTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactChangeType>))]
    public enum ContactChangeType : int
    {
    }
}
