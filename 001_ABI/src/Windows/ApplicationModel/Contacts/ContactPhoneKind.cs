/*
 * Int-backed projection of the Windows Runtime ContactPhoneKind enum under the universal API
 * contract.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Its marshaller attribute converts values natively; boxed values map to IReference`1 and
    /// Nullable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactPhoneKind>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactPhoneKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactPhoneKind>))]
    public enum ContactPhoneKind : int
    {
    }
}
