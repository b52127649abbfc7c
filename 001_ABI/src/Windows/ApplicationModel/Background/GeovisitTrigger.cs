/*
 * Wraps the native GeovisitTrigger, created by its public parameterless constructor through a
 * statically cached activation factory that is checked against the current context. Its single
 * setting, MonitoringScope, is read and written through the default interface, which is the
 * wrapped reference itself. The IBackgroundTrigger view is converted on first request and cached
 * per instance. An atomic store ensures that racing threads share one reference.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Devices.Geolocation;
using ABI.Windows.ApplicationModel.Background;

#pragma warning disable

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Background.GeovisitTrigger")]
    [global::ABI.Windows.ApplicationModel.Background.GeovisitTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IGeovisitTrigger))]
    public sealed partial class GeovisitTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {

        /// <summary>
        /// Activation requests the IGeovisitTrigger IID with agile marshaling from the
        /// context-checked factory below.
        /// </summary>
        public GeovisitTrigger()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Background_GeovisitTrigger, typeof(global::Windows.ApplicationModel.Background.IGeovisitTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activating anything.
        /// </summary>
        internal GeovisitTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Default-interface reference: the wrapped object used directly for MonitoringScope.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IGeovisitTrigger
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
                // Returns the cached view or builds it on first request.
                return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger ?? CreateBackgroundTriggerReference();
            }
        }

        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_GeovisitTrigger;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_GeovisitTrigger
        {
            get
            {
                var objRef = __objRef_Windows_ApplicationModel_Background_GeovisitTrigger;
                // The cached factory is reused only if it exists and is in the current context;
                // otherwise a new one is fetched.
                if (objRef?.IsInCurrentContext is true) return objRef;

                // The assignment overwrites the static cache and returns the new factory.
                return __objRef_Windows_ApplicationModel_Background_GeovisitTrigger = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.GeovisitTrigger");
            }
        }

        /// <summary>
        /// Supplies the IBackgroundTrigger view to the runtime as a value.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        protected override unsafe bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The scope lives in the native object; both accessors forward to it rather than to a
        /// managed field.
        /// </summary>
        public global::Windows.Devices.Geolocation.VisitMonitoringScope MonitoringScope
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Background.IGeovisitTriggerMethods.MonitoringScope(_objRef_Windows_ApplicationModel_Background_IGeovisitTrigger);
            }
            set
            {
                // Sends the new scope to the native setter.
                global::ABI.Windows.ApplicationModel.Background.IGeovisitTriggerMethods.MonitoringScope(_objRef_Windows_ApplicationModel_Background_IGeovisitTrigger, value);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // The first thread to store wins through CompareExchange, and every caller returns the
            // stored field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
    }
}
