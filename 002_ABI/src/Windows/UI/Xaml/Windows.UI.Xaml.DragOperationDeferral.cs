/*
 * Wraps the native drag deferral object returned by DragEventArgs.GetDeferral and
 * DragStartingEventArgs.GetDeferral, and exposes a single Complete method forwarded to the default
 * IDragOperationDeferral interface.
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
    [global::ABI.Windows.UI.Xaml.DragOperationDeferralComWrappersMarshallerAttribute]
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.DragOperationDeferral")]
    [WindowsRuntimeDefaultInterface(typeof(IDragOperationDeferral))]
    public sealed class DragOperationDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface reference is the base NativeObjectReference itself, so this class
        /// needs no lazy field or As conversion.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_IDragOperationDeferral => NativeObjectReference;

        internal DragOperationDeferral(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected unsafe override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, unlike the RoutedEventArgs-derived event args here, which
        /// defer to their base.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Forwards straight to the native Complete. Nothing on the managed side records whether it
        /// has already been called.
        /// </summary>
        public void Complete()
        {
            ABI.Windows.UI.Xaml.IDragOperationDeferralMethods.Complete(_objRef_Windows_UI_Xaml_IDragOperationDeferral);
        }
    }
}
