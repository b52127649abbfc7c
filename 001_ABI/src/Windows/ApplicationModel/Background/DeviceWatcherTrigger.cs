/*
 * Wraps a native DeviceWatcherTrigger created elsewhere. The class has no public constructor, so
 * every instance comes from the internal constructor that takes an existing native reference.
 * Apart from its default interface, its only behaviour is exposing the object as
 * IBackgroundTrigger. That interface reference is derived with As on first request and cached per
 * instance, and when stores race, the first one is kept.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using ABI.Windows.ApplicationModel.Background;

#pragma warning disable

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Background.DeviceWatcherTrigger")]
    [global::ABI.Windows.ApplicationModel.Background.DeviceWatcherTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IDeviceWatcherTrigger))]
    public sealed partial class DeviceWatcherTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// The sole constructor; managed callers cannot activate this class and can only wrap a
        /// reference obtained from native code.
        /// </summary>
        internal DeviceWatcherTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Returns the wrapped object itself for default-interface use, with no interface
        /// conversion.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IDeviceWatcherTrigger
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger
        {
            get
            {
                // A null field means the view was never built on this instance; the helper below
                // builds and stores it.
                return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger ?? CreateBackgroundTriggerReference();
            }
        }

        /// <summary>
        /// Gives the runtime the IBackgroundTrigger view as a value, converting it on first use.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        protected override unsafe bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Marked NoInlining so the rarely taken creation path stays out of the property getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // If another thread already stored a reference, CompareExchange leaves it untouched
            // and the fresh conversion is not kept; the field is then read back so all callers
            // share one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
    }
}
