/*
 * Wraps a native package license and forwards its method and properties to ABI helpers through the
 * wrapped default interface reference. Two extra pieces are created on first use and published
 * with interlocked exchanges: the event source behind LicenseLost, and an IDisposable reference
 * queried from the native object. Dispose and the explicit GetInterface both use that same
 * IDisposable reference, so once it is published both reuse it. Handler add and remove share one
 * event source for the same reason.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;

#pragma warning disable CS0169, CS8500

namespace Windows.Services.Store
{
    /// <summary>
    /// Class defining StorePackageLicense. 
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Store.StoreContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Store.StorePackageLicense")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Store.StoreContract), 65536u)]
    [global::ABI.Windows.Services.Store.StorePackageLicenseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Store.IStorePackageLicense))]
    public sealed partial class StorePackageLicense : global::WindowsRuntime.WindowsRuntimeObject, global::System.IDisposable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Null until Dispose or GetInterface first needs it. It is set once through
        /// InitializeDisposableObjectReference and is not replaced afterwards.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _disposableObjectReference;
        /// <summary>
        /// Null until the first LicenseLost add or remove, then published once by
        /// InitializeLicenseLostEventSource.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StorePackageLicense, object> _licenseLostEventSource;

        /// <summary>
        /// Runtime-bound constructor of the type named in the return attribute, taking the native
        /// reference and an int index. The object it returns is cast with Unsafe.As, which does no
        /// type check.
        /// </summary>
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Services-Store-StorePackageLicense|object>, WinRT.Interop")]
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        internal static extern object CreateStorePackageLicenseEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Store_IStorePackageLicense => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached reference and only calls the non-inlined initializer
        /// while it is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjectReference ?? InitializeDisposableObjectReference();
        /// <summary>
        /// Same fast path for the event source: after publication, each access is a field read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StorePackageLicense, object> _eventSource_LicenseLost => _licenseLostEventSource ?? InitializeLicenseLostEventSource();

        internal StorePackageLicense(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <returns>true</returns>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <returns>false</returns>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Implements the IStorePackageLicense interface method.
        /// </summary>
        public void ReleaseLicense()
        {
            // Forwards to the native object through the default interface and changes nothing on
            // the managed wrapper.
            global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.ReleaseLicense(_objRef_Windows_Services_Store_IStorePackageLicense);
        }

        /// <summary>
        /// Implements the IStorePackageLicense interface event.
        /// </summary>
        public event global::System.EventHandler<global::Windows.Services.Store.StorePackageLicense, object> LicenseLost
        {
            // The first add creates and publishes the event source, then registers the handler on
            // it.
            add => _eventSource_LicenseLost.Subscribe(value);
            // Resolves the same published source, so a handler is removed from the source it was
            // added to.
            remove => _eventSource_LicenseLost.Unsubscribe(value);
        }

        /// <summary>
        /// Gets the object reference value for the IDisposable interface.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface()
        {
            // Hands out the cached IDisposable reference as a value; the first call performs the
            // interface query.
            return _objRef_System_IDisposable.AsValue();
        }

        /// <summary>
        /// Implements the IDisposable interface method.
        /// </summary>
        public void Dispose()
        {
            // Calls the native Dispose through the IDisposable reference. This method clears
            // neither cached field.
            global::ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        /// <summary>
        /// Gets the IsValid property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="bool"/>
        /// </value>
        public bool IsValid
        {
            get => global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.IsValid(_objRef_Windows_Services_Store_IStorePackageLicense);
        }

        /// <summary>
        /// Gets the Package property.
        /// </summary>
        /// <value>
        /// Marshaled as <see cref="global::Windows.ApplicationModel.Package"/>
        /// </value>
        public global::Windows.ApplicationModel.Package Package
        {
            get => global::ABI.Windows.Services.Store.IStorePackageLicenseMethods.Package(_objRef_Windows_Services_Store_IStorePackageLicense);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StorePackageLicense, object> InitializeLicenseLostEventSource()
        {
            // CompareExchange with a null comparand keeps whichever source was stored first. The
            // source is built from the default interface reference with index 6.
            global::System.Threading.Interlocked.CompareExchange(
                ref _licenseLostEventSource,
                global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.Services.Store.StorePackageLicense, object>>(CreateStorePackageLicenseEventSource(_objRef_Windows_Services_Store_IStorePackageLicense, 6)),
                null);
            // Returns the field rather than the local result, so racing callers all receive the
            // published source.
            return _licenseLostEventSource;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeDisposableObjectReference()
        {
            // Queries the native object for IDisposable and stores the result only if the field is
            // still null. The exchange result is discarded, and the field is read again below.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            // Returning the field means a caller that lost the race gets the reference another
            // thread published, not its own.
            return _disposableObjectReference;
        }
    }
}
