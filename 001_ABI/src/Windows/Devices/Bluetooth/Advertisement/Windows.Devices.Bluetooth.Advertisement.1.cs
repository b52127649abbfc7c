/*
 * Wraps a native advertisement byte pattern: a data type byte, a signed 16-bit offset and a
 * buffer, the item type that BluetoothLEAdvertisementFilter keeps in its BytePatterns list. The
 * three properties pass the instance's native reference to ABI helper methods on every get and
 * set, so no pattern values are held in managed code. Create_3 makes the factory call that builds
 * a pattern from those three values. It reads them from a Create_3Args ref struct, marshals the
 * buffer to a native interface pointer, and calls the factory interface, whose reference is
 * fetched once and cached. A second cached factory reference is checked against the current
 * context on each read.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePatternComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute((typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern)))]
    public sealed class BluetoothLEAdvertisementBytePattern : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the context-checked factory property below; it is null until that property is
        /// first read.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementBytePattern;
        /// <summary>
        /// Cache for the factory-interface reference used by Create_3. It is filled once by ??= and
        /// is not checked again for context.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern => NativeObjectReference;
        internal BluetoothLEAdvertisementBytePattern(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementBytePattern
        {
            get
            {
                // Reuses the cache only if it exists and is in the current context; otherwise a
                // fresh factory replaces it.
                if (_lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementBytePattern is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }
                return _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementBytePattern = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern.Data" />
        public unsafe global::Windows.Storage.Streams.IBuffer Data
        {
            // The IBuffer is handed to the helper as given; this wrapper neither copies nor checks
            // it.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.Data(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.Data(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern, value);
        }
        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern.DataType" />
        public unsafe byte DataType
        {
            // DataType and Offset are forwarded separately, so setting one leaves the others
            // untouched on the native side.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.DataType(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.DataType(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern, value);
        }
        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePattern.Offset" />
        public unsafe short Offset
        {
            // Offset is a signed short, so it ranges from -32768 to 32767; the wrapper adds no
            // range check of its own.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.Offset(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementBytePatternMethods.Offset(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePattern, value);
        }

        /// <summary>
        /// Carries the three creation values by reference into Create_3.Invoke. As a ref struct it
        /// can only live on the stack. Invoke reinterprets the packed arguments as this exact type
        /// without checking, so whoever packs them must use Create_3Args.
        /// </summary>
        private readonly ref struct Create_3Args
        {
            public readonly byte dataType;
            public readonly short offset;
            public readonly Windows.Storage.Streams.IBuffer data;
            public Create_3Args(byte dataType, short offset, Windows.Storage.Streams.IBuffer data)
            {
                this.dataType = dataType;
                this.offset = offset;
                this.data = data;
            }
        }

        private sealed unsafe class Create_3 :
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance serves every call, because the class holds no fields beyond it.
            /// </summary>
            public static readonly Create_3 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval is nulled first and set only after the HRESULT check passes, so a failed
                // native call never leaves a pointer in it.
                retval = null;
                // GetValueRefUnsafe returns a reference to the caller's packed arguments instead
                // of a copy of them.
                ref global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern.Create_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern.Create_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory.AsValue();
                // thisPtr is borrowed from factoryValue and stays valid only until that using
                // declaration disposes the value at the end of Invoke.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(args.data);
                // Receives the interface pointer of the newly created native pattern, if the call
                // succeeds.
                void* __retval = null;
                // Every Windows Runtime interface begins with three IUnknown and three
                // IInspectable slots, so slot 6 is the factory's first own method. It takes the
                // byte, the short and the buffer pointer, writes the new object to __retval and
                // returns an HRESULT.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, short, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.dataType, args.offset, __data.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT (negative as an int) throws here, before retval is assigned.
                // __data and factoryValue are still disposed by their using declarations.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Unlike the context-checked property, this one asks for the factory under the specific
        /// factory IID, and once it is stored it reuses it from any context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory => _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementBytePattern", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementBytePatternFactory);
    }
}
