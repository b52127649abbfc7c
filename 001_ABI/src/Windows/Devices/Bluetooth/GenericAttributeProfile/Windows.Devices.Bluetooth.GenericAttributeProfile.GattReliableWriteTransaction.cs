/*
 * Wraps a native reliable write transaction that callers can create themselves through the public
 * constructor, which activates a new native instance from a class factory. WriteValue forwards
 * each characteristic and buffer to the native object. CommitAsync and CommitWithResultAsync
 * return the native async operation for the commit. CommitWithResultAsync uses a second interface
 * queried lazily from the default reference, so it costs one extra query on its first call only.
 * The class factory is cached per COM context and fetched again when the cached one belongs to
 * another context.
 */
namespace Windows.Devices.Bluetooth.GenericAttributeProfile
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransactionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction))]
    public sealed class GattReliableWriteTransaction : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction => NativeObjectReference;
        /// <summary>
        /// Cached after the first query; only CommitWithResultAsync reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2 => field ??= _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2);

        /// <summary>
        /// Activates a new native object through the cached factory, asking for the default
        /// interface by its GUID and for agile marshaling of the returned reference.
        /// </summary>
        public GattReliableWriteTransaction()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction, typeof(global::Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an already existing native reference without activating anything.
        /// </summary>
        internal GattReliableWriteTransaction(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static, so all instances created in one context share one factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_GattReliableWriteTransaction
        {
            get
            {
                // Reuses the cached factory only if it belongs to the calling context. A factory
                // cached in another context is not reused.
                if (field is {} objRef && objRef.IsInCurrentContext) return objRef;
                // Fetches the factory by runtime class name and overwrites the cache, so the field
                // then holds the factory of the last context that needed a new one.
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Bluetooth.GenericAttributeProfile.GattReliableWriteTransaction");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each call adds one characteristic and buffer pair to the native transaction; nothing is
        /// kept on the managed side.
        /// </summary>
        public unsafe void WriteValue(global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCharacteristic characteristic, global::Windows.Storage.Streams.IBuffer value)
        {
            global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransactionMethods.WriteValue(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction, characteristic, value);
        }
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattCommunicationStatus> CommitAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransactionMethods.CommitAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction);
        }
        /// <summary>
        /// Goes through the second interface, so its first call also performs that interface query.
        /// </summary>
        public unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattWriteResult> CommitWithResultAsync()
        {
            return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.IGattReliableWriteTransaction2Methods.CommitWithResultAsync(_objRef_Windows_Devices_Bluetooth_GenericAttributeProfile_IGattReliableWriteTransaction2);
        }
    }
}
