/*
 * Declares the WinRT contract for the event arguments of a tab-thumbnail request. A handler reads
 * Tab, RequestedSize and IsCompositedOnWindow, then assigns Image. If producing the image takes
 * time, the handler can call GetDeferral to finish later.
 */
namespace Windows.UI.Shell
{
#pragma warning disable CS0169, CS0649, CS1998, CA1416
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Shell.WindowTabManagerContract")]
    [global::System.Runtime.InteropServices.Guid("2D558E54-9C4E-5ABC-AB72-3350FB4937A0")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.WindowTabManagerContract), 65536)]
    internal interface IWindowTabThumbnailRequestedEventArgs
    {
        // Methods
        global::Windows.Foundation.Deferral GetDeferral();

        // Properties
        global::Windows.Storage.Streams.IRandomAccessStreamReference Image { get; set; }
        /// <summary>
        /// Read-only, like RequestedSize and Tab, so only Image is written back through these
        /// arguments.
        /// </summary>
        bool IsCompositedOnWindow { get; }
        global::Windows.Graphics.Imaging.BitmapSize RequestedSize { get; }
        global::Windows.UI.Shell.WindowTab Tab { get; }
    }
}
