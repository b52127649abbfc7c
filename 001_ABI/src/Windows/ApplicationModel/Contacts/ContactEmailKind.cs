/*
 * Int-backed projection of the Windows Runtime ContactEmailKind enum under the universal API
 * contract.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// A boxed value is IReference`1 natively and Nullable of this enum in .NET.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactEmailKind>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactEmailKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactEmailKind>))]
    public enum ContactEmailKind : int
    {
    }
}
