using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using global::ABI.Windows.ApplicationModel.DataTransfer;
using global::Windows.Foundation.Metadata;
using global::Windows.Foundation;

namespace Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Provides the standard Clipboard type.
    /// </summary>
    /// <remarks>
    /// For more information about on how to use this type, see <see href="https://learn.microsoft.com/windows/apps/design/input/clipboard">Clipboard</see>.
    /// </remarks>
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public static partial class Clipboard
    {
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _clipboardStaticsReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _clipboardStatics2Reference;

        /// <summary>
        /// Gets the content that was most recently added to the clipboard.
        /// </summary>
        /// <returns>The current content of the clipboard.</returns>
        public static DataPackageView GetContent() => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.GetContent(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics);
        /// <summary>
        /// Adds content to the clipboard.
        /// </summary>
        /// <remarks>
        /// To create a clipboard content object, use the <see cref="DataTransfer.DataPackage"/> class.
        /// </remarks>
        /// <param name="content">The content that will be added to the clipboard.</param>
        public static void SetContent(global::Windows.ApplicationModel.DataTransfer.DataPackage content) => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.SetContent(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics, content);
        /// <summary>
        /// Keeps the current clipboard content available after the app that set it closes.
        /// </summary>
        public static void Flush() => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.Flush(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics);
        /// <summary>
        /// Removes the content from the clipboard.
        /// </summary>
        public static void Clear() => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.Clear(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics);
        /// <summary>
        /// Raised when the content of the clipboard is changed.
        /// </summary>
        public static event global::System.EventHandler<object> ContentChanged
        {
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.ContentChanged(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics, _objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStaticsMethods.ContentChanged(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics, _objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics).Unsubscribe(value);
        }
        /// <summary>
        /// Gets the clipboard history.
        /// </summary>
        /// <returns>The operation that contains the result of the clipboard request operation.</returns>
        public static IAsyncOperation<ClipboardHistoryItemsResult> GetHistoryItemsAsync() => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.GetHistoryItemsAsync(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2);
        /// <summary>
        /// Clears the history of the clipboard.
        /// </summary>
        /// <returns>
        /// <see langword="true"/> if the clearing succeeded; otherwise, <see langword="false"/>.
        /// </returns>
        public static bool ClearHistory() => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.ClearHistory(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2);
        /// <summary>
        /// Deletes the specified item from the clipboard history.
        /// </summary>
        /// <param name="item">The item to delete.</param>
        /// <returns><see langword="true"/> if the delete operation succeeded; otherwise, <see langword="false"/>.</returns>
        public static bool DeleteItemFromHistory(ClipboardHistoryItem item) => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.DeleteItemFromHistory(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2, item);
        /// <summary>
        /// Sets an item in the clipboard history as the current clipboard content.
        /// </summary>
        /// <param name="item">The clipboard history item to set as the current clipboard content.</param>
        /// <returns>The result of the set operation.</returns>
        public static SetHistoryItemAsContentStatus SetHistoryItemAsContent(ClipboardHistoryItem item) => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.SetHistoryItemAsContent(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2, item);
        /// <summary>
        /// Gets whether the clipboard history feature is enabled.
        /// </summary>
        /// <returns><see langword="true"/> if the clipboard history feature is enabled; otherwise, <see langword="false"/>.</returns>
        public static bool IsHistoryEnabled() => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.IsHistoryEnabled(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2);
        /// <summary>
        /// Gets whether the roaming clipboard feature is enabled.
        /// </summary>
        /// <returns><see langword="true"/> if the clipboard roaming feature is enabled; otherwise, <see langword="false"/>.</returns>
        public static bool IsRoamingEnabled() => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.IsRoamingEnabled(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2);
        /// <summary>
        /// Copies data from a <see cref="DataPackage"/> object to the system clipboard.
        /// </summary>
        /// <param name="content">The data to add to the clipboard.</param>
        /// <param name="options">Information about how to handle the data on the clipboard, such as if the data should be available for use on other devices.</param>
        /// <returns><see langword="true"/> if the data was successfully copied to the clipboard; otherwise, <see langword="false"/>.</returns>
        public static bool SetContentWithOptions(global::Windows.ApplicationModel.DataTransfer.DataPackage content, global::Windows.ApplicationModel.DataTransfer.ClipboardContentOptions options) => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.SetContentWithOptions(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2, content, options);
        /// <summary>
        /// Raised when the content of the clipboard history is changed.
        /// </summary>
        public static event global::System.EventHandler<ClipboardHistoryChangedEventArgs> HistoryChanged
        {
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.HistoryChanged(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.HistoryChanged(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Unsubscribe(value);
        }
        /// <summary>
        /// Raised when the user enables or disables the clipboard history feature.
        /// </summary>
        public static event global::System.EventHandler<object> HistoryEnabledChanged
        {
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.HistoryEnabledChanged(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.HistoryEnabledChanged(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Unsubscribe(value);
        }
        /// <summary>
        /// Raised when the user enables or disables the roaming clipboard feature.
        /// </summary>
        public static event global::System.EventHandler<object> RoamingEnabledChanged
        {
            add => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.RoamingEnabledChanged(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Subscribe(value);
            remove => global::ABI.Windows.ApplicationModel.DataTransfer.IClipboardStatics2Methods.RoamingEnabledChanged(_objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2, _objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2).Unsubscribe(value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.Clipboard", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IClipboardStatics);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_DataTransfer_IClipboardStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.DataTransfer.Clipboard", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_DataTransfer_IClipboardStatics2);
    }
}
