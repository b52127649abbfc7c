/*
 * Wraps a native designer app view, forwarding view updates, disposal, and reads of its app ID,
 * view ID, size and state to native interface methods. It is constructed only from an existing
 * native object reference. The base native reference serves directly as the default interface. The
 * IDisposable reference is queried on its first use, by Dispose or by marshaling, and cached
 * through Interlocked.CompareExchange.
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Hosting.DesignerAppView")]    
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Xaml.Hosting.HostingContract), 131072u)]
    [global::ABI.Windows.UI.Xaml.Hosting.DesignerAppViewComWrappersMarshaller]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Hosting.IDesignerAppView))]
public sealed partial class DesignerAppView : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Null until IDisposable is first needed; afterwards it holds the single published
        /// reference.
        /// </summary>
        private WindowsRuntimeObjectReference _disposableObjRef;

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Hosting_IDesignerAppView => NativeObjectReference;

        /// <summary>
        /// A cached reference is returned inline, and only a null cache reaches the non-inlined
        /// query path.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_System_IDisposable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => _disposableObjRef ?? GetDisposableObjectReference();
        }


        /// <summary>
        /// The only constructor, so a view is always a wrapper around a native object that already
        /// exists.
        /// </summary>
        internal DesignerAppView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Calls the method 'UpdateViewAsync'.
        /// </summary>
        /// <returns>
        /// The result of the invocation.
        /// </returns>
        public global::Windows.Foundation.IAsyncAction UpdateViewAsync(global::Windows.UI.Xaml.Hosting.DesignerAppViewState viewState, global::Windows.Foundation.Size viewSize)
        {
            // Returns the native async action without awaiting it, so the update may still be
            // pending when this method returns.
            return ABI.Windows.UI.Xaml.Hosting.IDesignerAppViewMethods.UpdateViewAsync(_objRef_Windows_UI_Xaml_Hosting_IDesignerAppView, viewState, viewSize);
        }


        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Marshaling as IDisposable uses the same lazily queried reference as Dispose.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

public void Dispose()
{
    // Calls the native Dispose through the IDisposable reference and releases no managed field.
    global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
}
/// <summary>
/// The four properties from here on call native getters on every read and cache nothing, so each
/// read reflects the native object at that moment.
/// </summary>
public string AppUserModelId => ABI.Windows.UI.Xaml.Hosting.IDesignerAppViewMethods.AppUserModelId(_objRef_Windows_UI_Xaml_Hosting_IDesignerAppView);
public int ApplicationViewId => ABI.Windows.UI.Xaml.Hosting.IDesignerAppViewMethods.ApplicationViewId(_objRef_Windows_UI_Xaml_Hosting_IDesignerAppView);
public global::Windows.Foundation.Size ViewSize => ABI.Windows.UI.Xaml.Hosting.IDesignerAppViewMethods.ViewSize(_objRef_Windows_UI_Xaml_Hosting_IDesignerAppView);
public global::Windows.UI.Xaml.Hosting.DesignerAppViewState ViewState => ABI.Windows.UI.Xaml.Hosting.IDesignerAppViewMethods.ViewState(_objRef_Windows_UI_Xaml_Hosting_IDesignerAppView);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetDisposableObjectReference()
        {
                // Stores the queried reference only if none is stored yet, then returns the field,
                // so racing callers share one instance.
                _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
                return _disposableObjRef;
        }
    }
}
