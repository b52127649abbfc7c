/*
 * Event arguments for a mail provider's create-folder request, handing the handler its Request and
 * a deferral for asynchronous work.
 */
namespace Windows.ApplicationModel.Email.DataProvider
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("03E4C02C-241C-4EA9-A68F-FF20BC5AFC85")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    internal interface IEmailMailboxCreateFolderRequestEventArgs
    {
        /// <summary>
        /// The event stays open until the returned deferral is completed.
        /// </summary>
        global::Windows.Foundation.Deferral GetDeferral();
        global::Windows.ApplicationModel.Email.DataProvider.EmailMailboxCreateFolderRequest Request { get; }
    }
}
