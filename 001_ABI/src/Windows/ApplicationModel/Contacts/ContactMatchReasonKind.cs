/*
 * Int-backed .NET projection of the Windows Runtime ContactMatchReasonKind enum.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Attributes give its contract, its ComWrappers marshaller, and the IReference`1 and Nullable
    /// pair used for boxed values.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactMatchReasonKind>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactMatchReasonKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactMatchReasonKind>))]
    public enum ContactMatchReasonKind : int
    {
    }
}
