/*
 * Bit-flag projection of the Windows Runtime ContactQueryDesiredFields enum, backed by uint.
 */
namespace Windows.ApplicationModel.Contacts
{
    /// <summary>
    /// FlagsAttribute makes values combinable with bitwise OR; boxed values still map to
    /// IReference`1 and Nullable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactQueryDesiredFields>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactQueryDesiredFieldsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactQueryDesiredFields>))]
    [global::System.FlagsAttribute]
    public enum ContactQueryDesiredFields : uint
    {
    }
}
