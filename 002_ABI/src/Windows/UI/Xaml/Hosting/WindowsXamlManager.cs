/*
 * Wraps the native manager object returned by the static InitializeForCurrentThread call. That
 * call goes through a statics factory interface, which is looked up by class name and IID on first
 * access and then reused. Disposing the wrapper forwards to the native IDisposable interface. That
 * interface is queried on first use with a compare-exchange, so concurrent callers share one
 * reference.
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
    [WindowsRuntimeMetadata("Windows.UI.Xaml.Hosting.HostingContract")]
    [WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Hosting.WindowsXamlManager")]
    [ContractVersion(typeof(HostingContract), 0x30000u)]
    
    [ABI.Windows.UI.Xaml.Hosting.WindowsXamlManagerComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(IWindowsXamlManager))]
    
    public sealed partial class WindowsXamlManager : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Stays null until Dispose or the IDisposable interface lookup first needs it.
        /// </summary>
        private WindowsRuntimeObjectReference? _disposableObjectReference;
        /// <summary>
        /// Holds the statics factory once
        /// _objRef_Windows_UI_Xaml_Hosting_IWindowsXamlManagerStatics has looked it up.
        /// </summary>
        private static WindowsRuntimeObjectReference? _staticsObjectReference;
        /// <summary>
        /// The object reference for the default interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IWindowsXamlManager => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference, or runs the NoInlining initializer on the first call.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjectReference ?? InitializeDisposableObjectReference();
        /// <summary>
        /// Creates a <see cref="global::Windows.UI.Xaml.Hosting.WindowsXamlManager"/> instance from a native object reference.
        /// </summary>
        
        
        /// <param name="nativeObjectReference">The native object to create the instance from.</param>
        internal WindowsXamlManager(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
            
        }
        /// <summary>
        /// Calls the native static method through the statics interface and returns the manager it
        /// produces, wrapped for .NET.
        /// </summary>
        public static global::Windows.UI.Xaml.Hosting.WindowsXamlManager InitializeForCurrentThread()
        {
            return global::ABI.Windows.UI.Xaml.Hosting.IWindowsXamlManagerStaticsMethods.InitializeForCurrentThread(_objRef_Windows_UI_Xaml_Hosting_IWindowsXamlManagerStatics);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }
        
        /// <summary>
        /// Serves interop requests for IDisposable from the same cached reference that Dispose
        /// uses.
        /// </summary>
        WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        public void Dispose()
        {
            // Forwards Dispose to the native object through the IDisposable reference.
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableObjectReference()
        {
            // Publishes the queried reference only if none is stored yet. A thread that loses the
            // race drops its candidate and returns the winner's reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjectReference;
        }

        /// <summary>
        /// Looks up the statics factory by class name and IID on the first access and keeps it in
        /// _staticsObjectReference for later calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IWindowsXamlManagerStatics => _staticsObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Hosting.WindowsXamlManager", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Hosting_IWindowsXamlManagerStatics);
    }
}
