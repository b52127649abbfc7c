/*
 * Wraps the Windows Runtime arguments of a tab thumbnail request. A handler reads Tab,
 * RequestedSize and IsCompositedOnWindow, and it provides an image by setting Image. It can call
 * GetDeferral to provide the image later. Every member forwards to a helper with the wrapper's
 * native reference, so nothing is cached on the managed side.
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
using Windows.Graphics.Imaging;
using Windows.Storage.Streams;
using Windows.UI.Shell;
using static ABI.Windows.UI.Shell.IWindowTabThumbnailRequestedEventArgsMethods;

#pragma warning disable CS0169

#pragma warning disable CS0419

#pragma warning disable CS1573

#pragma warning disable CS1591

#pragma warning disable CS0108

namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Shell.WindowTabThumbnailRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.WindowTabManagerContract), 65536u)]
    [global::ABI.Windows.UI.Shell.WindowTabThumbnailRequestedEventArgsAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.IWindowTabThumbnailRequestedEventArgs))]
    public sealed class WindowTabThumbnailRequestedEventArgs: global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IWindowTabThumbnailRequestedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// The only constructor is internal and wraps an existing native reference.
        /// </summary>
        internal WindowTabThumbnailRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Each call asks the native args for a Deferral, which the handler completes once Image
        /// has been set.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;public global::Windows.Foundation.Deferral GetDeferral() => global::ABI.Windows.UI.Shell.IWindowTabThumbnailRequestedEventArgsMethods.GetDeferral(_objRef_Windows_UI_Shell_IWindowTabThumbnailRequestedEventArgs);
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Image
        {
            // The getter returns whatever the native args currently hold, and the setter hands the
            // stream reference to native as given.
            get => global::ABI.Windows.UI.Shell.IWindowTabThumbnailRequestedEventArgsMethods.Image(_objRef_Windows_UI_Shell_IWindowTabThumbnailRequestedEventArgs);
            set => global::ABI.Windows.UI.Shell.IWindowTabThumbnailRequestedEventArgsMethods.Image(_objRef_Windows_UI_Shell_IWindowTabThumbnailRequestedEventArgs, value);
        }
        /// <summary>
        /// This read-only flag is re-read from native on every access.
        /// </summary>
        public bool IsCompositedOnWindow => global::ABI.Windows.UI.Shell.IWindowTabThumbnailRequestedEventArgsMethods.IsCompositedOnWindow(_objRef_Windows_UI_Shell_IWindowTabThumbnailRequestedEventArgs);
        /// <summary>
        /// RequestedSize is a BitmapSize struct, so each read returns a fresh value from native and
        /// changing it does not affect the request.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapSize RequestedSize => global::ABI.Windows.UI.Shell.IWindowTabThumbnailRequestedEventArgsMethods.RequestedSize(_objRef_Windows_UI_Shell_IWindowTabThumbnailRequestedEventArgs);
        /// <summary>
        /// Tab is fetched from native on each read, like the other members here.
        /// </summary>
        public global::Windows.UI.Shell.WindowTab Tab => global::ABI.Windows.UI.Shell.IWindowTabThumbnailRequestedEventArgsMethods.Tab(_objRef_Windows_UI_Shell_IWindowTabThumbnailRequestedEventArgs);}
}
