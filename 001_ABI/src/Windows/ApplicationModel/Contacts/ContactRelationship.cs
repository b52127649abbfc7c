/*
 * .NET projection of the Windows Runtime ContactRelationship enum, stored as a 32-bit signed
 * integer.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Its ComWrappers marshaller converts values, and boxing pairs IReference`1 with Nullable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactRelationship>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactRelationshipComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactRelationship>))]
    public enum ContactRelationship : int
    {
    }
}
