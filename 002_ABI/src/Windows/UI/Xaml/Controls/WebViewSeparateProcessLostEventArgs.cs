/*
 * Wraps a native separate-process-lost event args object and adds no members beyond construction
 * and the two overrides, so it carries no data into managed code. It has no public constructor and
 * is only created from an existing native reference.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewSeparateProcessLostEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.WebViewSeparateProcessLostEventArgs")]
    public sealed class WebViewSeparateProcessLostEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Kept even with no public members; it names the default interface reference in the same
        /// way as the other wrappers.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewSeparateProcessLostEventArgs => base.NativeObjectReference;

        internal WebViewSeparateProcessLostEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        /// <summary>
        /// Sealed, so no interface is overridable for any IID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;
    }
}
