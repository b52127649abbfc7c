/*
 * Wraps a native display target, the object DisplayState connects to views, and exposes its
 * identity, adapter, connection and monitor details. Every member forwards to
 * IDisplayTargetMethods with the single native reference held by the base class, so nothing is
 * cached and each property read is a fresh native call. IsSame and IsEqual compare against another
 * DisplayTarget in native code rather than by managed reference.
 */
namespace Windows.Devices.Display.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Display.Core.DisplayTarget")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayTargetComWrappersMarshaller]
    [WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Display.Core.IDisplayTarget))]
    public sealed class DisplayTarget : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Aliases the base native reference; every member below passes it to
        /// IDisplayTargetMethods.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayTarget => NativeObjectReference;

        internal DisplayTarget(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        // IDisplayTarget
        public global::Windows.Devices.Display.DisplayMonitor TryGetMonitor()
            => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.TryGetMonitor(_objRef_Windows_Devices_Display_Core_IDisplayTarget);

        /// <summary>
        /// Hands otherTarget to native code and returns its answer; no managed-side comparison is
        /// made first, and IsEqual below is a separate native check on the same kind of argument.
        /// </summary>
        public bool IsSame(global::Windows.Devices.Display.Core.DisplayTarget otherTarget)
            => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.IsSame(_objRef_Windows_Devices_Display_Core_IDisplayTarget, otherTarget);

        public bool IsEqual(global::Windows.Devices.Display.Core.DisplayTarget otherTarget)
            => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.IsEqual(_objRef_Windows_Devices_Display_Core_IDisplayTarget, otherTarget);

        public global::Windows.Devices.Display.Core.DisplayAdapter Adapter
            => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.Adapter(_objRef_Windows_Devices_Display_Core_IDisplayTarget);

        /// <summary>
        /// A uint read from native code on each access; pair it with Adapter when one value alone
        /// is not enough to pick a target.
        /// </summary>
        public uint AdapterRelativeId
            => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.AdapterRelativeId(_objRef_Windows_Devices_Display_Core_IDisplayTarget);

        public string DeviceInterfacePath
            => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.DeviceInterfacePath(_objRef_Windows_Devices_Display_Core_IDisplayTarget);

        /// <summary>
        /// Not remembered here, so each read reflects what native code reports at that moment;
        /// check just before relying on it.
        /// </summary>
        public bool IsConnected
            => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.IsConnected(_objRef_Windows_Devices_Display_Core_IDisplayTarget);

        /// <summary>
        /// Also read fresh on every access, like IsConnected, so a target held for a while should
        /// be checked again before use.
        /// </summary>
        public bool IsStale
            => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.IsStale(_objRef_Windows_Devices_Display_Core_IDisplayTarget);

        public bool IsVirtualModeEnabled
            => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.IsVirtualModeEnabled(_objRef_Windows_Devices_Display_Core_IDisplayTarget);

        public bool IsVirtualTopologyEnabled
            => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.IsVirtualTopologyEnabled(_objRef_Windows_Devices_Display_Core_IDisplayTarget);

        /// <summary>
        /// Returns a DisplayTargetPersistence enum value straight from native code with no managed
        /// translation.
        /// </summary>
        public global::Windows.Devices.Display.Core.DisplayTargetPersistence MonitorPersistence
            => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.MonitorPersistence(_objRef_Windows_Devices_Display_Core_IDisplayTarget);

        /// <summary>
        /// Read-only dictionary keyed by Guid with boxed values, whereas DisplayState and
        /// DisplayView expose writable IDictionary properties.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<global::System.Guid, object> Properties
            => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.Properties(_objRef_Windows_Devices_Display_Core_IDisplayTarget);

        /// <summary>
        /// String returned as native code gives it; store it if it will be compared later rather
        /// than reading it again each time.
        /// </summary>
        public string StableMonitorId
            => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.StableMonitorId(_objRef_Windows_Devices_Display_Core_IDisplayTarget);

        /// <summary>
        /// DisplayMonitorUsageKind enum read from native code on every access.
        /// </summary>
        public global::Windows.Devices.Display.DisplayMonitorUsageKind UsageKind
            => global::ABI.Windows.Devices.Display.Core.IDisplayTargetMethods.UsageKind(_objRef_Windows_Devices_Display_Core_IDisplayTarget);
    }
}
