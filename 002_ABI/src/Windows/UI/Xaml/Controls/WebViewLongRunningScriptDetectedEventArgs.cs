/*
 * Exposes a native long-running-script event args object: the script's execution time, which can
 * only be read, and a StopPageScriptExecution flag the handler can read and set. Both members
 * forward to static ABI helpers through the default-interface reference. No value is held on the
 * managed side, and instances are only wrapped from existing native references.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.Xaml.Controls
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgs))]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.WebViewLongRunningScriptDetectedEventArgs")]
    public sealed class WebViewLongRunningScriptDetectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IWebViewLongRunningScriptDetectedEventArgs => base.NativeObjectReference;

        internal WebViewLongRunningScriptDetectedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        /// Sealed, so every IID is reported as not overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::System.TimeSpan ExecutionTime
        {
            get
            {
                // The native duration comes back already converted to System.TimeSpan by the
                // helper's return type.
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgsMethods.ExecutionTime(_objRef_Windows_UI_Xaml_Controls_IWebViewLongRunningScriptDetectedEventArgs);
            }
        }
        /// <summary>
        /// The getter and the setter both go through the native object, so a value set here is seen
        /// by later reads only because the native side stores it.
        /// </summary>
        public bool StopPageScriptExecution
        {
            get
            {
                return global::ABI.Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgsMethods.StopPageScriptExecution(_objRef_Windows_UI_Xaml_Controls_IWebViewLongRunningScriptDetectedEventArgs);
            }
            set
            {
                global::ABI.Windows.UI.Xaml.Controls.IWebViewLongRunningScriptDetectedEventArgsMethods.StopPageScriptExecution(_objRef_Windows_UI_Xaml_Controls_IWebViewLongRunningScriptDetectedEventArgs, value);
            }
        }
    }
}
