/*
 * Wraps the native MaintenanceTrigger, built from a freshness time and a one-shot flag. The public
 * constructor packs both into a ref struct that travels by reference, with the singleton
 * MaintenanceFactory callback, into the base constructor. Invoke reads the struct back and calls
 * the first IMaintenanceTriggerFactory method, passing the flag as a byte. The factory interface
 * is looked up once and cached statically. FreshnessTime and OneShot are read back from the
 * default interface, and the IBackgroundTrigger view is converted lazily per instance.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ABI.Windows.ApplicationModel.Background;

#pragma warning disable

namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeClassName("Windows.ApplicationModel.Background.MaintenanceTrigger")]
    [global::ABI.Windows.ApplicationModel.Background.MaintenanceTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IMaintenanceTrigger))]
    public sealed partial class MaintenanceTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {

        /// <summary>
        /// freshnessTime is passed unchanged as a uint; this managed code makes no range check on
        /// it.
        /// </summary>
        public MaintenanceTrigger(uint freshnessTime, bool oneShot)
            : this(new MaintenanceFactoryArgs(freshnessTime, oneShot))
        {
        }

        /// <summary>
        /// args is this constructor's parameter, so the reference from CreateUnsafe points at it
        /// only while the call runs.
        /// </summary>
        private MaintenanceTrigger(MaintenanceFactoryArgs args)
            : base(MaintenanceFactory.Instance, typeof(global::Windows.ApplicationModel.Background.IMaintenanceTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an already-existing native reference; no factory call is made.
        /// </summary>
        internal MaintenanceTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Stack-only carrier for both constructor arguments.
        /// </summary>
        private readonly ref struct MaintenanceFactoryArgs (uint freshnessTime, bool oneShot)
        {
            public readonly uint freshnessTime = freshnessTime;
            public readonly bool oneShot = oneShot;
        }

        private sealed class MaintenanceFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Stateless singleton used for every construction.
            /// </summary>
            public static readonly MaintenanceFactory Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned up front so the out parameter is set on every path.
                retval = null;
                // Reinterprets the reference as MaintenanceFactoryArgs, the type the private
                // constructor passed; they must match.
                ref global::Windows.ApplicationModel.Background.MaintenanceTrigger.MaintenanceFactoryArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.MaintenanceTrigger.MaintenanceFactoryArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_IMaintenanceTriggerFactory.AsValue();
                // The raw pointer is valid only while factoryValue is alive, which the using
                // declaration extends to the end of Invoke.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 is the factory's first method; the bool is sent as a byte, so oneShot
                // true becomes 1 and false becomes 0, while freshnessTime passes through
                // unchanged, for example 15 stays 15.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.freshnessTime, args.oneShot ? (byte)1 : (byte)0, &__retval);
                // Throws on a failing HRESULT before retval is set.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Success path: returns the raw pointer to the new native object.
                retval = __retval;
            }
        }

        /// <summary>
        /// Holds the IMaintenanceTriggerFactory reference assigned by the factory getter below.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_MaintenanceTrigger;

        /// <summary>
        /// Default-interface reference: the wrapped object used directly for both properties.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IMaintenanceTrigger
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
                // Returns the cached view, or builds it on the first request.
                return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger ?? CreateBackgroundTriggerReference();
            }
        }

        /// <summary>
        /// Supplies the IBackgroundTrigger view to the runtime as a value.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        protected override unsafe bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public uint FreshnessTime
        {
            get
            {
                // Read from the native object on each access, not from the constructor argument.
                return global::ABI.Windows.ApplicationModel.Background.IMaintenanceTriggerMethods.FreshnessTime(_objRef_Windows_ApplicationModel_Background_IMaintenanceTrigger);
            }
        }
        public bool OneShot
        {
            get
            {
                // The helper returns the native flag as a managed bool.
                return global::ABI.Windows.ApplicationModel.Background.IMaintenanceTriggerMethods.OneShot(_objRef_Windows_ApplicationModel_Background_IMaintenanceTrigger);
            }
        }

        /// <summary>
        /// ??= performs the lookup on first use and reuses the stored factory afterwards, with no
        /// context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IMaintenanceTriggerFactory => __objRef_Windows_ApplicationModel_Background_MaintenanceTrigger ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.MaintenanceTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IMaintenanceTriggerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // Atomic first-store-wins setup; the reread field is what every caller returns.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
    }
}
