/*
 * Wraps a native DeviceInformationUpdate object so that its Id, Properties and Kind can be read
 * from C#. Each getter forwards to a static helper in the ABI namespace and passes it an interface
 * reference. Id and Properties use the default interface, which is the wrapper's own
 * NativeObjectReference. Kind needs the second interface, which is queried only on first use and
 * then cached in a field that every thread reading this instance shares.
 */
namespace Windows.Devices.Enumeration
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Enumeration.DeviceInformationUpdate")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000)]
    [global::ABI.Windows.Devices.Enumeration.DeviceInformationUpdateComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Enumeration.IDeviceInformationUpdate))]
    public sealed partial class DeviceInformationUpdate : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the IDeviceInformationUpdate2 reference. It stays null until Kind is first
        /// read, then holds the one reference that later reads reuse.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __interfaceReference1 = null;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceInformationUpdate
        {
            get => NativeObjectReference;
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Enumeration_IDeviceInformationUpdate2
        {
            // Fast path reads the cache. Only a null cache falls through to
            // GetInterfaceReference1.
            get => __interfaceReference1 ?? GetInterfaceReference1();
        }

        /// <summary>
        /// Internal, so instances come only from code that already holds a native reference;
        /// nothing here activates a new object.
        /// </summary>
        internal DeviceInformationUpdate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public string Id
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdateMethods.Id(_objRef_Windows_Devices_Enumeration_IDeviceInformationUpdate);
        }

        public global::Windows.Devices.Enumeration.DeviceInformationKind Kind
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdate2Methods.Kind(_objRef_Windows_Devices_Enumeration_IDeviceInformationUpdate2);
        }

        public global::System.Collections.Generic.IReadOnlyDictionary<string, object> Properties
        {
            get => global::ABI.Windows.Devices.Enumeration.IDeviceInformationUpdateMethods.Properties(_objRef_Windows_Devices_Enumeration_IDeviceInformationUpdate);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference GetInterfaceReference1()
        {
            // Two threads may both query the interface. CompareExchange stores a result only while
            // the field is still null, so the first writer wins and the other thread's reference
            // is not kept. Reading the field afterwards returns that winner on both threads.
            // NoInlining keeps this slow path out of the property getter.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __interfaceReference1, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Enumeration_IDeviceInformationUpdate2), null);
            return __interfaceReference1;
        }
    }
}
