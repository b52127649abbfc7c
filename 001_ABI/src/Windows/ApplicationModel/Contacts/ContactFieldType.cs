/*
 * Int-backed projection of the Windows Runtime ContactFieldType enum with twelve explicit values.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.ApplicationModel.Contacts.ContactFieldType>")]
    [global::ABI.Windows.ApplicationModel.Contacts.ContactFieldTypeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.ApplicationModel.Contacts.ContactFieldType>))]
    public enum ContactFieldType : int
    {
        /// <summary>
        /// Values run 0 through 11 with no gaps, so an int such as 7 casts to Address, and
        /// default(ContactFieldType) is Email.
        /// </summary>
        Email = 0,
        PhoneNumber = 1,
        Location = 2,
        InstantMessage = 3,
        Custom = 4,
        ConnectedServiceAccount = 5,
        ImportantDate = 6,
        Address = 7,
        SignificantOther = 8,
        Notes = 9,
        Website = 10,
        JobInfo = 11,
    }
}
