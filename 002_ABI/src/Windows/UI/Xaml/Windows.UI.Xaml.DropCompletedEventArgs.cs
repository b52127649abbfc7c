/*
 * Presents the native drop-completed event as RoutedEventArgs with one read-only value,
 * DropResult, which is fetched from the default IDropCompletedEventArgs interface each time it is
 * read.
 */
using ABI.Windows.UI.Xaml;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml
{
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.DropCompletedEventArgsComWrappersMarshallerAttribute]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.DropCompletedEventArgs")]
    [WindowsRuntimeDefaultInterface(typeof(IDropCompletedEventArgs))]
    public sealed class DropCompletedEventArgs : RoutedEventArgs
    {
        /// <summary>
        /// Maps straight to NativeObjectReference. With a single interface, no cached field or
        /// Create method is needed.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDropCompletedEventArgs => NativeObjectReference;

        internal DropCompletedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected unsafe override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Keeps the RoutedEventArgs answer, as the drag event args above do.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Returns the DataPackageOperation the native side reports for the finished drop. Nothing
        /// is cached, so every read crosses into native code again.
        /// </summary>
        public global::Windows.ApplicationModel.DataTransfer.DataPackageOperation DropResult
        {
            get
            {
                return ABI.Windows.UI.Xaml.IDropCompletedEventArgsMethods.DropResult(_objRef_Windows_UI_Xaml_IDropCompletedEventArgs);
            }
        }
    }
}
