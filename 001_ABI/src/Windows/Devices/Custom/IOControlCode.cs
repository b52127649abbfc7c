/*
 * Wraps a native I/O control code, which, unlike the other wrappers here, can be created from
 * managed code. The public constructor packs its four arguments into a stack-only struct and
 * passes a reference to that struct, together with a singleton callback, to the base constructor.
 * The callback reads the arguments back, calls the native factory's creation method through a raw
 * function pointer, and returns the new object's pointer. The factory reference is fetched by
 * class name on first construction and cached in a static field. The instance properties then read
 * the code's parts through the default interface.
 */
namespace Windows.Devices.Custom
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Devices.Custom.CustomDeviceContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Custom.IOControlCode")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Devices.Custom.CustomDeviceContract), 65536u)]
    [global::ABI.Windows.Devices.Custom.IOControlCodeComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Custom.IIOControlCode))]
    public sealed class IOControlCode : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Devices.Custom.IIOControlCode, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Custom.IIOControlCode>
    {
        /// <summary>
        /// Used only by the creation callback. It stays null until the first construction fetches
        /// the factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Custom_IIOControlCode
        {
            get
            {
                return base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Delegates to the private constructor so that the arguments exist as a local struct,
        /// which can then be passed by reference into the base constructor.
        /// </summary>
        public IOControlCode(ushort deviceType, ushort function, global::Windows.Devices.Custom.IOControlAccessMode accessMode, global::Windows.Devices.Custom.IOControlBufferingMethod bufferingMethod)
            : this(new CreateIOControlCode_4Args(deviceType, function, accessMode, bufferingMethod))
        {
        }

        /// <summary>
        /// The args value lives on this constructor's stack frame for the whole base call, which is
        /// what lets CreateUnsafe wrap a reference to it. The base is asked for the default
        /// interface's GUID and agile marshalling for the new object.
        /// </summary>
        private IOControlCode(CreateIOControlCode_4Args args)
            : base(CreateIOControlCode_4.Instance, typeof(global::Windows.Devices.Custom.IIOControlCode).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal IOControlCode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                return true;
            }
        }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// This explicit implementation hands out the default interface as a value made from the
        /// base object's own reference, with no new interface lookup.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Devices.Custom.IIOControlCode>.GetInterface()
        {
            return _objRef_Windows_Devices_Custom_IIOControlCode.AsValue();
        }

        public global::Windows.Devices.Custom.IOControlAccessMode AccessMode
        {
            get
            {
                return global::ABI.Windows.Devices.Custom.IIOControlCodeMethods.AccessMode(_objRef_Windows_Devices_Custom_IIOControlCode);
            }
        }
        public global::Windows.Devices.Custom.IOControlBufferingMethod BufferingMethod
        {
            get
            {
                return global::ABI.Windows.Devices.Custom.IIOControlCodeMethods.BufferingMethod(_objRef_Windows_Devices_Custom_IIOControlCode);
            }
        }
        /// <summary>
        /// Returned by the native object. This wrapper does not combine DeviceType, Function,
        /// AccessMode and BufferingMethod itself.
        /// </summary>
        public uint ControlCode
        {
            get
            {
                return global::ABI.Windows.Devices.Custom.IIOControlCodeMethods.ControlCode(_objRef_Windows_Devices_Custom_IIOControlCode);
            }
        }
        public ushort DeviceType
        {
            get
            {
                return global::ABI.Windows.Devices.Custom.IIOControlCodeMethods.DeviceType(_objRef_Windows_Devices_Custom_IIOControlCode);
            }
        }
        public ushort Function
        {
            get
            {
                return global::ABI.Windows.Devices.Custom.IIOControlCodeMethods.Function(_objRef_Windows_Devices_Custom_IIOControlCode);
            }
        }

        /// <summary>
        /// As a readonly ref struct it cannot be boxed or stored on the heap, so it lives only on
        /// the stack during construction. Invoke reads it back as this same type, so the type
        /// argument there must stay in step with this struct.
        /// </summary>
        private readonly ref struct CreateIOControlCode_4Args
        {
            public readonly ushort deviceType;
            public readonly ushort function;
            public readonly global::Windows.Devices.Custom.IOControlAccessMode accessMode;
            public readonly global::Windows.Devices.Custom.IOControlBufferingMethod bufferingMethod;
            public CreateIOControlCode_4Args(ushort deviceType, ushort function, global::Windows.Devices.Custom.IOControlAccessMode accessMode, global::Windows.Devices.Custom.IOControlBufferingMethod bufferingMethod)
            {
                this.deviceType = deviceType;
                this.function = function;
                this.accessMode = accessMode;
                this.bufferingMethod = bufferingMethod;
            }
        }

        private sealed class CreateIOControlCode_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single stateless instance serves every construction; the per-call data arrives
            /// through additionalParameters.
            /// </summary>
            public static readonly CreateIOControlCode_4 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Starting at null means retval receives a pointer only after the native call
                // succeeds. A failing HRESULT throws before the assignment below.
                retval = null;
                // Reads the constructor's struct in place through a ref local, with no copy. This
                // is valid only while that constructor is still running.
                ref global::Windows.Devices.Custom.IOControlCode.CreateIOControlCode_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Custom.IOControlCode.CreateIOControlCode_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Custom_IIOControlCodeFactory.AsValue();
                // This pointer is borrowed from factoryValue, which the using declaration above
                // disposes when Invoke returns, so the pointer must not escape this method.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                // Calls the factory's native method through its vtable. It passes the two ushorts,
                // both enums widened to int to match the native signature, and an out pointer for
                // the new object. The native call returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, ushort, int, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.deviceType, args.function, (int)args.accessMode, (int)args.bufferingMethod, &__retval);
                // A failing HRESULT throws here, so __retval is never handed on in that case.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetches the factory by class name with the factory interface IID on first construction.
        /// Because ??= assigns only when the field is null, later constructions reuse the stored
        /// reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Custom_IIOControlCodeFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Custom.IOControlCode", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Custom_IIOControlCodeFactory);
    }
}
