/*
 * Wraps a native Windows Runtime display adapter object and exposes its data as managed
 * properties. Each getter forwards to a static helper in the ABI namespace and passes it the
 * interface reference that declares the member. The default interface uses the object's own native
 * reference. The second interface is queried on first use and cached per instance. The static
 * FromId goes through an activation factory that is cached once for the whole class. No value read
 * from the adapter is cached here, so every property read makes a new call into the native object.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Display.Core.DisplayAdapter")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.Devices.Display.Core.DisplayAdapterComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Display.Core.IDisplayAdapter))]
    public sealed partial class DisplayAdapter : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached reference to the object's second interface. It stays null until
        /// IsIndirectDisplayDevice or PreferredRenderAdapter is first read, then
        /// MakeDisplayAdapter2ObjRef sets it once and it is kept for the life of this wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _displayAdapter2ObjRef;
        /// <summary>
        /// Static, so every DisplayAdapter shares one activation factory reference; the statics
        /// property at the end of the class fills it lazily.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _displayAdapterStaticsObjRef;
        /// <summary>
        /// Calls on the default interface use the native reference held by the base class as it is,
        /// with no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayAdapter => this.NativeObjectReference;
        /// <summary>
        /// The fast path is a field read; only a null field falls through to the slower query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayAdapter2 => _displayAdapter2ObjRef ?? MakeDisplayAdapter2ObjRef();
        /// <summary>
        /// Internal, so code outside this assembly gets adapters from FromId or
        /// PreferredRenderAdapter rather than by constructing one.
        /// </summary>
        internal DisplayAdapter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Goes through the static factory, so the first call anywhere in the process fetches the
        /// factory; the id is handed through unchanged.
        /// </summary>
        public static global::Windows.Devices.Display.Core.DisplayAdapter FromId(global::Windows.Graphics.DisplayAdapterId id)
        {
            return ABI.Windows.Devices.Display.Core.IDisplayAdapterStaticsMethods.FromId(_objRef_Windows_Devices_Display_Core_IDisplayAdapterStatics, id);
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, whatever its value.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public global::System.String DeviceInterfacePath
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.DeviceInterfacePath(_objRef_Windows_Devices_Display_Core_IDisplayAdapter);
        }
        public global::Windows.Graphics.DisplayAdapterId Id
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.Id(_objRef_Windows_Devices_Display_Core_IDisplayAdapter);
        }
        public global::System.Boolean IsIndirectDisplayDevice
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayAdapter2Methods.IsIndirectDisplayDevice(_objRef_Windows_Devices_Display_Core_IDisplayAdapter2);
        }
        public global::System.UInt32 PciDeviceId
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.PciDeviceId(_objRef_Windows_Devices_Display_Core_IDisplayAdapter);
        }
        public global::System.UInt32 PciRevision
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.PciRevision(_objRef_Windows_Devices_Display_Core_IDisplayAdapter);
        }
        public global::System.UInt32 PciSubSystemId
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.PciSubSystemId(_objRef_Windows_Devices_Display_Core_IDisplayAdapter);
        }
        public global::System.UInt32 PciVendorId
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.PciVendorId(_objRef_Windows_Devices_Display_Core_IDisplayAdapter);
        }
        /// <summary>
        /// Returns another DisplayAdapter wrapper read through the second interface, so reading it
        /// also triggers the lazy query on this instance.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayAdapter PreferredRenderAdapter
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayAdapter2Methods.PreferredRenderAdapter(_objRef_Windows_Devices_Display_Core_IDisplayAdapter2);
        }
        /// <summary>
        /// Each read makes a fresh call for the map; nothing is cached on the wrapper.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, global::System.Object> Properties
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.Properties(_objRef_Windows_Devices_Display_Core_IDisplayAdapter);
        }
        public global::System.UInt32 SourceCount
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayAdapterMethods.SourceCount(_objRef_Windows_Devices_Display_Core_IDisplayAdapter);
        }

        /// <summary>
        /// NoInlining keeps this first-use path out of the getter that calls it, so the common case
        /// of an already cached field stays a field read and a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDisplayAdapter2ObjRef()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, the first store wins and the other thread's reference is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _displayAdapter2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplayAdapter2), null);
            // Reads the field rather than the local result, so every caller gets the one reference
            // that won the race.
            return _displayAdapter2ObjRef;
        }

        /// <summary>
        /// Looked up by runtime class name and statics interface ID on first use, then reused by
        /// every later static call.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayAdapterStatics => _displayAdapterStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Display.Core.DisplayAdapter", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplayAdapterStatics);
    }
}
