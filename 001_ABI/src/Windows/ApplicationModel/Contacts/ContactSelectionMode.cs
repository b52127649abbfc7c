/*
 * Int-backed projection of the Windows Runtime ContactSelectionMode enum under the universal API
 * contract.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// A boxed value is IReference`1 on the native side and Nullable of this enum in .NET.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactSelectionMode>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactSelectionModeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactSelectionMode>))]
    public enum ContactSelectionMode : int
    {
    }
}
