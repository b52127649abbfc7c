/*
 * Wraps the native argument object passed with ContentLink.Invoked. ContentLinkInfo is read
 * through the ABI helper, and Handled is both read and written there, so a handler's change to
 * Handled goes to the native object rather than a managed copy. There is no public constructor;
 * instances come only from the internal one that wraps an existing reference.
 */
using System;
using System.Collections.Concurrent;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml;
using Windows.UI.Xaml.Controls;
using Windows.UI.Xaml.Controls.Primitives;
using Windows.UI.Xaml.Data;
using Windows.UI.Xaml.Input;
using Windows.UI.Xaml.Media;
using Windows.UI.Xaml.Media.Animation;
using ABI.Windows.UI.Xaml.Documents;

#pragma warning disable CS0169, CS0649, CS1634, CS1591

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value
#nullable enable

namespace Windows.UI.Xaml.Documents
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 393216)]
    [global::ABI.Windows.UI.Xaml.Documents.ContentLinkInvokedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Documents.IContentLinkInvokedEventArgs))]
    public sealed class ContentLinkInvokedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Uses the base class's native reference as is, without querying for the interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Documents_IContentLinkInvokedEventArgs => NativeObjectReference;

        internal ContentLinkInvokedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returning false for every IID means no interface of this wrapper is treated as
        /// overridable. ContentLink, by contrast, defers this decision to its base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        public global::Windows.UI.Text.ContentLinkInfo ContentLinkInfo
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkInvokedEventArgsMethods.ContentLinkInfo(_objRef_Windows_UI_Xaml_Documents_IContentLinkInvokedEventArgs);
        }
        public bool Handled
        {
            get => global::ABI.Windows.UI.Xaml.Documents.IContentLinkInvokedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Documents_IContentLinkInvokedEventArgs);
            set => global::ABI.Windows.UI.Xaml.Documents.IContentLinkInvokedEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Documents_IContentLinkInvokedEventArgs, value);
        }
    }
}
