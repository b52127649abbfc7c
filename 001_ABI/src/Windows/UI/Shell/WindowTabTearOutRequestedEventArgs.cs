/*
 * Wraps the Windows Runtime arguments of a tab tear-out request. A handler reads the Tab being
 * torn out and can set WindowId. Unlike the WindowId struct that GetForWindow takes, WindowId here
 * is a raw ulong. The handler can also take a Deferral through GetDeferral. Every member forwards
 * to a helper with the wrapper's native reference.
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
using static ABI.Windows.UI.Shell.IWindowTabTearOutRequestedEventArgsMethods;

#pragma warning disable CS0169

#pragma warning disable CS0419

#pragma warning disable CS1573

#pragma warning disable CS1591

#pragma warning disable CS0108

namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Shell.WindowTabTearOutRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.WindowTabManagerContract), 65536u)]
    [global::ABI.Windows.UI.Shell.WindowTabTearOutRequestedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.IWindowTabTearOutRequestedEventArgs))]
    public sealed class WindowTabTearOutRequestedEventArgs: global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IWindowTabTearOutRequestedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// The only constructor is internal and wraps an existing native reference.
        /// </summary>
        internal WindowTabTearOutRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Each call asks the native args for a Deferral, and the handler completes that Deferral
        /// when its work ends.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Shell.IWindowTabTearOutRequestedEventArgsMethods.GetDeferral(_objRef_Windows_UI_Shell_IWindowTabTearOutRequestedEventArgs);
        /// <summary>
        /// Tab is fetched from native on each read.
        /// </summary>
        public global::Windows.UI.Shell.WindowTab Tab => global::ABI.Windows.UI.Shell.IWindowTabTearOutRequestedEventArgsMethods.Tab(_objRef_Windows_UI_Shell_IWindowTabTearOutRequestedEventArgs);
        public ulong WindowId
        {
            // The getter and setter both go straight to native, so a value set here is read back
            // from the native object, not from a managed copy.
            get => global::ABI.Windows.UI.Shell.IWindowTabTearOutRequestedEventArgsMethods.WindowId(_objRef_Windows_UI_Shell_IWindowTabTearOutRequestedEventArgs);
            set => global::ABI.Windows.UI.Shell.IWindowTabTearOutRequestedEventArgsMethods.WindowId(_objRef_Windows_UI_Shell_IWindowTabTearOutRequestedEventArgs, value);
        }}
}
