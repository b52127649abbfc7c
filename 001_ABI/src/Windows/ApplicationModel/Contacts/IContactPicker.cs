/*
 * Public contract for picking contacts, with a commit button label and a mutable list of desired
 * field names.
 */
namespace Windows.ApplicationModel.Contacts
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public interface IContactPicker
    {
        /// <summary>
        /// Both pick members are get-only properties of type IAsyncOperation, so reading one is how
        /// a pick operation is obtained.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Contacts.ContactInformation> PickSingleContactAsync { get; }
        global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.ContactInformation>> PickMultipleContactsAsync { get; }
        string CommitButtonText { get; set; }
        global::System.Collections.Generic.IList<string> DesiredFields { get; }
    }
}
