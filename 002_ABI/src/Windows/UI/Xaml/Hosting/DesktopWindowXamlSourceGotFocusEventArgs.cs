/*
 * Wraps the native event arguments that accompany GotFocus on a desktop XAML source. It exposes
 * the focus navigation request they carry, read on demand through the default interface, which
 * here is the wrapped native reference itself rather than a separately queried one.
 */
using ABI.Windows.UI.Xaml.Hosting;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;

namespace Windows.UI.Xaml.Hosting
{
    /// <summary>
    /// Sealed, with only an internal constructor that takes an existing native reference, so code
    /// outside the assembly cannot create instances directly.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceGotFocusEventArgs")]
    [ContractVersion(typeof(HostingContract), 0x30000u)]
    
    [ABI.Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceGotFocusEventArgsAbi]
    [WindowsRuntimeDefaultInterface(typeof(IDesktopWindowXamlSourceGotFocusEventArgs))]
    
    public sealed class DesktopWindowXamlSourceGotFocusEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The object reference for the default interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IDesktopWindowXamlSourceGotFocusEventArgs => NativeObjectReference;
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Hosting.DesktopWindowXamlSourceGotFocusEventArgs"/> instance from a native object reference.
        /// </summary>
        
        
        /// <param name="nativeObjectReference">The native object to create the instance from.</param>
        internal DesktopWindowXamlSourceGotFocusEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            
        }
        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Reports no interface of this sealed wrapper as overridable, whatever the IID.
            return false;
        }
        public global::Windows.UI.Xaml.Hosting.XamlSourceFocusNavigationRequest Request
        {
            // Each read calls into the native object through the wrapped reference; the property
            // keeps no value of its own.
            get => global::ABI.Windows.UI.Xaml.Hosting.IDesktopWindowXamlSourceGotFocusEventArgsMethods.Request(_objRef_Windows_UI_Xaml_Hosting_IDesktopWindowXamlSourceGotFocusEventArgs);
        }
    }
}
