/*
 * Wraps a native Windows Runtime display device and forwards each call, with its arguments
 * unchanged, to static helpers in the ABI namespace. Most methods run through the object's own
 * native reference as the default interface. CreateSimpleScanoutWithDirtyRectsAndOptions needs a
 * second interface and RenderAdapterId needs a render-adapter interface. Each of these is queried
 * on first use and cached per instance in its own field. The scanout methods take a DisplaySource
 * and a DisplaySurface, the kinds of object that CreateScanoutSource and CreatePrimary return.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Display.Core.DisplayDevice")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [ABI.Windows.Devices.Display.Core.DisplayDeviceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Display.Core.IDisplayDevice))]
    public sealed partial class DisplayDevice : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the dirty-rects scanout method is first called; MakeDisplayDevice2ObjRef then
        /// sets it once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _displayDevice2ObjRef;
        /// <summary>
        /// Null until RenderAdapterId is first read; MakeDisplayDeviceRenderAdapterObjRef then sets
        /// it once. The two lazy fields are independent, so using one interface never queries the
        /// other.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _displayDeviceRenderAdapterObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayDevice => this.NativeObjectReference;
        /// <summary>
        /// Both lazy properties read their field first and call their NoInlining query method only
        /// while the field is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayDevice2 => _displayDevice2ObjRef ?? MakeDisplayDevice2ObjRef();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayDeviceRenderAdapter => _displayDeviceRenderAdapterObjRef ?? MakeDisplayDeviceRenderAdapterObjRef();
        /// <summary>
        /// With an internal constructor and no statics factory, this class offers no public way to
        /// create a device.
        /// </summary>
        internal DisplayDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns a DisplaySource for the given target; WaitForVBlank and both scanout methods
        /// take that kind of source.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplaySource CreateScanoutSource(global::Windows.Devices.Display.Core.DisplayTarget target)
        {
            return ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreateScanoutSource(_objRef_Windows_Devices_Display_Core_IDisplayDevice, target);
        }
        public global::Windows.Devices.Display.Core.DisplaySurface CreatePrimary(global::Windows.Devices.Display.Core.DisplayTarget target, global::Windows.Devices.Display.Core.DisplayPrimaryDescription desc)
        {
            return ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreatePrimary(_objRef_Windows_Devices_Display_Core_IDisplayDevice, target, desc);
        }
        public global::Windows.Devices.Display.Core.DisplayTaskPool CreateTaskPool()
        {
            return ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreateTaskPool(_objRef_Windows_Devices_Display_Core_IDisplayDevice);
        }
        /// <summary>
        /// offsetFromVBlank is passed through as is. The result is a DisplayFence wrapper, which
        /// has no members of its own.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayFence CreatePeriodicFence(global::Windows.Devices.Display.Core.DisplayTarget target, global::System.TimeSpan offsetFromVBlank)
        {
            return ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreatePeriodicFence(_objRef_Windows_Devices_Display_Core_IDisplayDevice, target, offsetFromVBlank);
        }
        public void WaitForVBlank(global::Windows.Devices.Display.Core.DisplaySource source)
        {
            ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.WaitForVBlank(_objRef_Windows_Devices_Display_Core_IDisplayDevice, source);
        }
        /// <summary>
        /// SubResourceIndex and SyncInterval are passed through without checks here, so any range
        /// rules belong to the native side.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayScanout CreateSimpleScanout(global::Windows.Devices.Display.Core.DisplaySource pSource, global::Windows.Devices.Display.Core.DisplaySurface pSurface, global::System.UInt32 SubResourceIndex, global::System.UInt32 SyncInterval)
        {
            return ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.CreateSimpleScanout(_objRef_Windows_Devices_Display_Core_IDisplayDevice, pSource, pSurface, SubResourceIndex, SyncInterval);
        }
        /// <summary>
        /// Asks the native device on every call; the answer is not stored, so repeated checks
        /// repeat the call.
        /// </summary>
        public global::System.Boolean IsCapabilitySupported(global::Windows.Devices.Display.Core.DisplayDeviceCapability capability)
        {
            return ABI.Windows.Devices.Display.Core.IDisplayDeviceMethods.IsCapabilitySupported(_objRef_Windows_Devices_Display_Core_IDisplayDevice, capability);
        }
        /// <summary>
        /// The only method on the second interface, so the first call to it also performs that
        /// interface's lazy query. dirtyRects and options are handed on to the ABI helper as given.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayScanout CreateSimpleScanoutWithDirtyRectsAndOptions(global::Windows.Devices.Display.Core.DisplaySource source, global::Windows.Devices.Display.Core.DisplaySurface surface, global::System.UInt32 subresourceIndex, global::System.UInt32 syncInterval, global::System.Collections.Generic.IEnumerable<global::Windows.Graphics.RectInt32> dirtyRects, global::Windows.Devices.Display.Core.DisplayScanoutOptions options)
        {
            return ABI.Windows.Devices.Display.Core.IDisplayDevice2Methods.CreateSimpleScanoutWithDirtyRectsAndOptions(_objRef_Windows_Devices_Display_Core_IDisplayDevice2, source, surface, subresourceIndex, syncInterval, dirtyRects, options);
        }
        /// <summary>
        /// Read through the render-adapter interface, not the default one, so the first read
        /// triggers that interface's query.
        /// </summary>
        public global::Windows.Graphics.DisplayAdapterId RenderAdapterId
        {
            get => ABI.Windows.Devices.Display.Core.IDisplayDeviceRenderAdapterMethods.RenderAdapterId(_objRef_Windows_Devices_Display_Core_IDisplayDeviceRenderAdapter);
        }

        /// <summary>
        /// Same lazy-query pattern as the other query method; NoInlining keeps this path out of the
        /// getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDisplayDevice2ObjRef()
        {
            // Only the first store into a null field lands; a reference produced by a losing
            // thread is left unstored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _displayDevice2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplayDevice2), null);
            return _displayDevice2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDisplayDeviceRenderAdapterObjRef()
        {
            // Same compare-and-store for the render-adapter interface, into its own field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _displayDeviceRenderAdapterObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Devices_Display_Core_IDisplayDeviceRenderAdapter), null);
            // Returns the field, so racing callers agree on one reference.
            return _displayDeviceRenderAdapterObjRef;
        }
    }
}
