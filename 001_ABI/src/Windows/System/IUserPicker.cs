/*
 * A picker that lets someone choose one user account asynchronously, optionally offering guest
 * accounts and preselecting a suggested user.
 */
namespace Windows.System
{
    [global::System.Runtime.InteropServices.GuidAttribute("7D548008-F1E3-4A6C-8DDC-A9BB0F488AED")]
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IUserPicker
    {
        public bool AllowGuestAccounts { get; set; }
        /// <summary>
        /// The chosen User arrives through the async operation, not as a direct return value.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.System.User> PickSingleUserAsync();
        public global::Windows.System.User SuggestedSelectedUser { get; set; }

    }
}
