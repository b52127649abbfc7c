/*
 * Wraps a native Windows Runtime object that reports that a designer app has exited, and exposes
 * its exit code as a read-only property. An instance is built only from an existing native object
 * reference through the internal constructor. The property reads through that reference each time
 * it is accessed, so no value is stored on the managed side.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Numerics;
using global::System.Threading;
using global::System.Runtime.CompilerServices;
using global::Windows.Foundation;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1591
#pragma warning disable CS8305
#pragma warning disable CA1416
namespace Windows.UI.Xaml.Hosting
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]    
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Hosting.DesignerAppExitedEventArgs")]    
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 131072u)]
    [global::ABI.Windows.UI.Xaml.Hosting.DesignerAppExitedEventArgsComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Hosting.IDesignerAppExitedEventArgs))]
public sealed class DesignerAppExitedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Alias for the base NativeObjectReference: the wrapped object is used as the default
        /// interface directly, so no interface query or cache field is needed.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IDesignerAppExitedEventArgs => NativeObjectReference;


        internal DesignerAppExitedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }


        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, whatever iid is passed, so this sealed wrapper
        /// reports no interface as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
/// <summary>
/// Every read calls the native getter through the default interface reference, and the result is
/// never stored in a field.
/// </summary>
public uint ExitCode => ABI.Windows.UI.Xaml.Hosting.IDesignerAppExitedEventArgsMethods.ExitCode(_objRef_Windows_UI_Xaml_Hosting_IDesignerAppExitedEventArgs);
    }
}
