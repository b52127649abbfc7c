/*
 * Wraps the Windows Runtime arguments of a tab switch request, so a TabSwitchRequested handler can
 * read which WindowTab the request names. The only constructor is internal and wraps an existing
 * native reference, and the single Tab property forwards to a helper with that reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.UI.Shell;
using static ABI.Windows.UI.Shell.IWindowTabSwitchRequestedEventArgsMethods;

#pragma warning disable CS0169

#pragma warning disable CS0419

#pragma warning disable CS1573

#pragma warning disable CS1591

#pragma warning disable CS0108

namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Shell.WindowTabSwitchRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.WindowTabManagerContract), 65536u)]
    [global::ABI.Windows.UI.Shell.WindowTabSwitchRequestedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.IWindowTabSwitchRequestedEventArgs))]
    public sealed class WindowTabSwitchRequestedEventArgs: global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IWindowTabSwitchRequestedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// The constructor is internal, so code outside this assembly cannot create these args and
        /// only receives them.
        /// </summary>
        internal WindowTabSwitchRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// IsOverridableInterface returns false for every IID. Tab on the same line is fetched from
        /// native on every read, not stored.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;public global::Windows.UI.Shell.WindowTab Tab => global::ABI.Windows.UI.Shell.IWindowTabSwitchRequestedEventArgsMethods.Tab(_objRef_Windows_UI_Shell_IWindowTabSwitchRequestedEventArgs);}
}
