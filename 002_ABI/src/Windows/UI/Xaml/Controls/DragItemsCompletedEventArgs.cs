/*
 * Wraps the native arguments passed when dragging items ends, forwarding DropResult and Items to
 * static ABI helpers through the base object reference, which is used as the default interface
 * with no query.
 */
using System;
using Windows.ApplicationModel.DataTransfer;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.DragItemsCompletedEventArgsComWrappersMarshaller]
    public sealed class DragItemsCompletedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every member reads through this base reference; nothing is cached, so each property
        /// access calls into the native object.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDragItemsCompletedEventArgs => base.NativeObjectReference;

        /// <summary>
        /// Wraps an existing native object; no activation happens.
        /// </summary>
        internal DragItemsCompletedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Returns false for every interface ID, so none is treated as overridable.
            return false;
        }

        /// <summary>
        /// Gets the drop operation reported by the native object, fresh on each read.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DropResult => global::ABI.Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgsMethods.DropResult(_objRef_Windows_UI_Xaml_Controls_IDragItemsCompletedEventArgs);
        /// <summary>
        /// Gets a read-only list of items of the <c>DragItemsCompleted</c> event.
        /// </summary>
        /// <returns>
        /// the items of the <c>DragItemsCompleted</c> event
        /// </returns>
        /// <see href="https://docs.microsoft.com/uwp/api/Windows.UI.Xaml.Controls.DragItemsCompletedEventArgs.Items">Documentation on docs.microsoft.com</see>
        public global::System.Collections.Generic.IReadOnlyList<object> Items => global::ABI.Windows.UI.Xaml.Controls.IDragItemsCompletedEventArgsMethods.Items(_objRef_Windows_UI_Xaml_Controls_IDragItemsCompletedEventArgs);
    }
}
