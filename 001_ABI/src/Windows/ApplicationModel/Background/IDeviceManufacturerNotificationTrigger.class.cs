/*
 * Wraps a native device manufacturer notification trigger and exposes its trigger qualifier and
 * one-shot flag. The public constructor packs both values into a stack-only struct and passes it
 * by reference, with the Create_2 callback, to the base constructor. The callback converts the
 * string to a native HSTRING and the flag to a byte, calls the factory interface's creation
 * method, and frees the HSTRING whether or not the call fails. The properties query the native
 * object each time, and the IBackgroundTrigger view is created lazily and cached.
 */
namespace Windows.ApplicationModel.Background
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Background.DeviceManufacturerNotificationTriggerMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger))]
    public sealed partial class DeviceManufacturerNotificationTrigger : global::WindowsRuntime.WindowsRuntimeObject,
        Windows.ApplicationModel.Background.IBackgroundTrigger,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Background.IBackgroundTrigger>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTrigger => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger => _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef ?? MakeBackgroundTriggerObjectReference();
        /// <summary>
        /// IBackgroundTrigger view, null until first requested and set once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef;
        /// <summary>
        /// Factory interface used only by Create_2. It is filled on first use and kept without a
        /// context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;

        /// <summary>
        /// The only public constructor, so every new instance needs a qualifier and a one-shot
        /// choice.
        /// </summary>
        public DeviceManufacturerNotificationTrigger(string triggerQualifier, bool oneShot)
            : this(new Create_2Args(triggerQualifier, oneShot))
        {
        }

        /// <summary>
        /// args is taken by reference, so the activation reference points at this constructor's
        /// parameter and is valid only during the base constructor call.
        /// </summary>
        private DeviceManufacturerNotificationTrigger(Create_2Args args)
            : base(Create_2.Instance, typeof(global::Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTrigger).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal DeviceManufacturerNotificationTrigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

    global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Background.IBackgroundTrigger>.GetInterface() => _objRef_Windows_ApplicationModel_Background_IBackgroundTrigger.AsValue();

        /// <summary>
        /// Read through the default interface on every access, with no managed copy.
        /// </summary>
        public bool OneShot => global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTriggerMethods.OneShot(_objRef_Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTrigger);
        public string TriggerQualifier => global::ABI.Windows.ApplicationModel.Background.IDeviceManufacturerNotificationTriggerMethods.TriggerQualifier(_objRef_Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTrigger);

        /// <summary>
        /// A ref struct, so the string and flag cannot escape to the heap while activation is in
        /// progress.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly string triggerQualifier;
            public readonly bool oneShot;
            public Create_2Args(string triggerQualifier, bool oneShot) { this.triggerQualifier = triggerQualifier; this.oneShot = oneShot; }
        }
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Null until the native call succeeds, so a failure leaves nothing assigned.
                retval = null;
                // The struct type here must match the one the private constructor wrapped.
                ref global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTriggerFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // This method owns the converted HSTRING and must release it on every path, so the
                // call is wrapped in try/finally.
                void* __triggerQualifier = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.triggerQualifier);
                void* __retval = null;
                try
                {
                    // The flag crosses as a byte, so true becomes 1 and false becomes 0. Slot 6 is
                    // the first factory method after the six IUnknown and IInspectable entries,
                    // and the new object comes back in __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __triggerQualifier, args.oneShot ? (byte)1 : (byte)0, &__retval);
                    // A failure HRESULT throws here, so retval is assigned only on success.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs whether the call succeeded or threw, so the HSTRING is released exactly
                    // once.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__triggerQualifier);
                }
            }
        }

        /// <summary>
        /// Requested with the factory interface IID. ??= stores it on the first access only.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTriggerFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Background.DeviceManufacturerNotificationTrigger", in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IDeviceManufacturerNotificationTriggerFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeBackgroundTriggerObjectReference()
        {
            // The exchange writes only against null, and every caller returns the field's final
            // value, so concurrent first callers share one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Background_IBackgroundTrigger), null);
            return _Windows_ApplicationModel_Background_IBackgroundTrigger_objRef;
        }
    }
}
