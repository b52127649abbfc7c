/*
 * Wraps the native GattServiceProviderTrigger, which managed code obtains through the static
 * CreateAsync rather than a constructor. CreateAsync goes through a statics interface taken from
 * the activation factory and cached on first use. Its asynchronous result is a
 * GattServiceProviderTriggerResult whose Trigger property holds the new trigger. Instance members
 * read and write through the default interface, which is the wrapped reference itself. The
 * IBackgroundTrigger view is converted lazily and cached per instance.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Devices.Bluetooth.GenericAttributeProfile;
using Windows.Foundation;
using ABI.Windows.ApplicationModel.Background;

#pragma warning disable

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Background.GattServiceProviderTrigger")]
    [global::ABI.Windows.ApplicationModel.Background.GattServiceProviderTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IGattServiceProviderTrigger))]
    public sealed partial class GattServiceProviderTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        /// <summary>
        /// The only constructor; it wraps a native reference already obtained, with no activation.
        /// </summary>
        internal GattServiceProviderTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger
        {
            get
            {
                // Returns the cached view, or builds it on the first request for this instance.
                return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger ?? CreateBackgroundTriggerReference();
            }
        }

        /// <summary>
        /// Backing store for the statics reference, filled the first time the statics getter runs.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics;

        /// <summary>
        /// Default-interface reference, used directly by the property accessors below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IGattServiceProviderTrigger
        {
            get
            {
                return this.NativeObjectReference;
            }
        }

        /// <summary>
        /// Static entry point; triggerId and serviceUuid are forwarded unchanged to the native
        /// statics method, whose operation yields a result object rather than the trigger directly.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Background.GattServiceProviderTriggerResult> CreateAsync(string triggerId, Guid serviceUuid)
        {
            return global::ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerStaticsMethods.CreateAsync(_objRef_Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics, triggerId, serviceUuid);
        }

        /// <summary>
        /// Hands the IBackgroundTrigger view to the runtime as a value.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        protected override unsafe bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattServiceProviderAdvertisingParameters AdvertisingParameters
        {
            get
            {
                // Getter and setter both forward to the native object; a value set here is not
                // kept in any managed field.
                return global::ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerMethods.AdvertisingParameters(_objRef_Windows_ApplicationModel_Background_IGattServiceProviderTrigger);
            }
            set
            {
                // Passes the new advertising parameters to the native setter.
                global::ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerMethods.AdvertisingParameters(_objRef_Windows_ApplicationModel_Background_IGattServiceProviderTrigger, value);
            }
        }
        public global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service
        {
            get
            {
                // Read-only; fetched from the native object on each access.
                return global::ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerMethods.Service(_objRef_Windows_ApplicationModel_Background_IGattServiceProviderTrigger);
            }
        }
        public string TriggerId
        {
            get
            {
                // Read-only; the string comes from the native object each time it is read.
                return global::ABI.Windows.ApplicationModel.Background.IGattServiceProviderTriggerMethods.TriggerId(_objRef_Windows_ApplicationModel_Background_IGattServiceProviderTrigger);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // CompareExchange stores the converted reference only into a null field; the field is
            // then reread so racing callers agree.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        }

        /// <summary>
        /// Uses ??= so the factory lookup runs once and the reference is reused afterwards; there
        /// is no context check here.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics => __objRef_Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.GattServiceProviderTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IGattServiceProviderTriggerStatics);
    }
}
