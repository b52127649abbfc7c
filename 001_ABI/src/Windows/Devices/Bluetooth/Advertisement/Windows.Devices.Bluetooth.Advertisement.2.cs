/*
 * Wraps a native advertisement data section, which pairs a data type byte with a buffer. These are
 * the items returned by BluetoothLEAdvertisement.DataSections and GetSectionsByType. Both
 * properties pass the instance's native reference to ABI helpers on every access, so no section
 * data is stored in managed code. Create_2 makes the factory call that builds a section from a
 * type byte and a buffer. It reads both values from a Create_2Args ref struct, marshals the buffer
 * to a native pointer, and calls a factory interface whose reference is cached once. The
 * byte-pattern wrapper works the same way, except that here no offset is passed.
 */
namespace Windows.Devices.Bluetooth.Advertisement
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute((typeof(global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection)))]
    public sealed class BluetoothLEAdvertisementDataSection : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the context-checked factory property below; it is null until first read.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementDataSection;
        /// <summary>
        /// Cache for the factory-interface reference used by Create_2. It is set once by ??= and
        /// never checked for context.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection => NativeObjectReference;
        /// <summary>
        /// Internal, so wrappers are made only from native references that code in this assembly
        /// already holds.
        /// </summary>
        internal BluetoothLEAdvertisementDataSection(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementDataSection
        {
            get
            {
                // Keeps the cached factory only while it is in the current context; a null cache
                // or a foreign-context cache leads to a new lookup.
                if (_lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementDataSection is { IsInCurrentContext: true } objRef)
                {
                    return objRef;
                }
                // The assignment updates the cache and returns the factory in one expression.
                return _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_BluetoothLEAdvertisementDataSection = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection.Data" />
        public global::Windows.Storage.Streams.IBuffer Data
        {
            // The buffer passes straight through to the helper; nothing here copies it or checks
            // its length against the type.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.Data(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.Data(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection, value);
        }
        /// <see cref="global::Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSection.DataType" />
        public byte DataType
        {
            // DataType is forwarded on its own, so changing it does not alter Data.
            get => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.DataType(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection);
            set => global::ABI.Windows.Devices.Bluetooth.Advertisement.IBluetoothLEAdvertisementDataSectionMethods.DataType(_objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSection, value);
        }

        /// <summary>
        /// Holds the two creation values by reference for Create_2.Invoke. Being a ref struct, it
        /// can only live on the stack. Invoke reinterprets the packed arguments as Create_2Args
        /// without checking, so the packer must use this type.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly byte dataType;
            public readonly Windows.Storage.Streams.IBuffer data;
            public Create_2Args(byte dataType, Windows.Storage.Streams.IBuffer data)
            {
                this.dataType = dataType;
                this.data = data;
            }
        }

        private sealed class Create_2 :
            global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance is enough, since the class keeps no per-call state.
            /// </summary>
            public static readonly Create_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Nulled first so that retval holds a pointer only after the HRESULT check below
                // succeeds.
                retval = null;
                // A reference to the caller's packed arguments, not a copy of them.
                ref global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory.AsValue();
                // The raw factory pointer is valid only while factoryValue is alive, which is
                // until the using scope ends with Invoke.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(args.data);
                void* __retval = null;
                // Slot 6 follows the six IUnknown and IInspectable slots and is the factory's
                // first own method. Its signature takes the type byte and the buffer pointer, with
                // no short offset as in the byte-pattern factory, and writes the new section to
                // __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.dataType, __data.GetThisPtrUnsafe(), &__retval);
                // Any failing HRESULT throws before retval is set, and the using declarations
                // still release __data and factoryValue.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Looks up the factory under its own IID on first use and keeps it from then on, with no
        /// context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory => _lookupObjRef_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.Advertisement.BluetoothLEAdvertisementDataSection", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_Advertisement_IBluetoothLEAdvertisementDataSectionFactory);
    }
}
