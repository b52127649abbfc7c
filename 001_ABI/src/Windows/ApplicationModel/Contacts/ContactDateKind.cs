/*
 * Projects the Windows Runtime ContactDateKind enum into .NET with 32-bit signed storage.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// Boxed values cross the native boundary as IReference`1 and surface as Nullable of this enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactDateKind>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactDateKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactDateKind>))]
    public enum ContactDateKind : int
    {
    }
}
