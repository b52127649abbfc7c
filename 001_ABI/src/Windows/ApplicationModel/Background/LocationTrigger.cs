/*
 * Wraps the native LocationTrigger, which is built from a LocationTriggerType. The public
 * constructor puts the type into a ref struct and passes it by reference, with the singleton
 * LocationFactory callback, to the base constructor. The callback's Invoke reads the struct back
 * and calls the first method of the ILocationTriggerFactory interface with the type as an int. It
 * turns a failing HRESULT into an exception. The factory reference is looked up once and cached in
 * a static field, TriggerType is read back through the default interface, and the
 * IBackgroundTrigger view is built lazily per instance.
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
    [WindowsRuntimeClassName("Windows.ApplicationModel.Background.LocationTrigger")]
    [global::ABI.Windows.ApplicationModel.Background.LocationTriggerComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.ILocationTrigger))]
    public sealed partial class LocationTrigger : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Background.IBackgroundTrigger, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>
    {

        /// <summary>
        /// Public entry point; the enum is packed into LocationFactoryArgs for the callback.
        /// </summary>
        public LocationTrigger(global::Windows.ApplicationModel.Background.LocationTriggerType triggerType)
            : this(new LocationFactoryArgs(triggerType))
        {
        }

        /// <summary>
        /// args is a parameter of this call, so the reference built by CreateUnsafe points at it
        /// only while this constructor runs.
        /// </summary>
        private LocationTrigger(LocationFactoryArgs args)
            : base(LocationFactory.Instance, typeof(global::Windows.ApplicationModel.Background.ILocationTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native reference that already exists; the factory is not used.
        /// </summary>
        internal LocationTrigger(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}

        /// <summary>
        /// Stack-only carrier for the trigger type between constructor and callback.
        /// </summary>
        private readonly ref struct LocationFactoryArgs (global::Windows.ApplicationModel.Background.LocationTriggerType triggerType)
        {
            public readonly global::Windows.ApplicationModel.Background.LocationTriggerType triggerType = triggerType;
        }

        private sealed class LocationFactory : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Stateless singleton shared by every construction.
            /// </summary>
            public static readonly LocationFactory Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Ensures the out parameter is assigned even before the native call.
                retval = null;
                // Reads the args back as LocationFactoryArgs, the type the private constructor
                // passed; the two must match.
                ref global::Windows.ApplicationModel.Background.LocationTrigger.LocationFactoryArgs args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.LocationTrigger.LocationFactoryArgs>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_ILocationTriggerFactory.AsValue();
                // thisPtr stays valid only while factoryValue is alive, which the using
                // declaration guarantees until Invoke ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Slot 6 is the factory's first method after the IUnknown and IInspectable slots;
                // the enum is passed as its int value, for example 0 for a member with underlying
                // value 0.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.triggerType, &__retval);
                // A failed HRESULT throws here, before retval is given anything.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Reached only on success; hands back the raw pointer to the new object.
                retval = __retval;
            }
        }

        /// <summary>
        /// Holds the ILocationTriggerFactory reference assigned by the factory getter near the end
        /// of the class.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Background_LocationTrigger;

        /// <summary>
        /// Default-interface reference: the wrapped object used directly for TriggerType.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ILocationTrigger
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
                // Returns the cached IBackgroundTrigger view or builds it on first use.
                return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger ?? CreateBackgroundTriggerReference();
            }
        }

        /// <summary>
        /// Exposes the IBackgroundTrigger view to the runtime as a value.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();
        protected override unsafe bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        public global::Windows.ApplicationModel.Background.LocationTriggerType TriggerType
        {
            get
            {
                // Read from the native object on each access.
                return global::ABI.Windows.ApplicationModel.Background.ILocationTriggerMethods.TriggerType(_objRef_Windows_ApplicationModel_Background_ILocationTrigger);
            }
        }

        /// <summary>
        /// ??= runs the lookup once and then reuses the stored factory; there is no context check
        /// on this path.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_ILocationTriggerFactory => __objRef_Windows_ApplicationModel_Background_LocationTrigger ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.LocationTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_ILocationTriggerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateBackgroundTriggerReference()
        {
            // CompareExchange keeps the first stored reference; the field is reread so racing
            // callers return the same one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return __objRef_Windows_ApplicationModel_Background_IBackgroundTrigger;
        }
    }
}
