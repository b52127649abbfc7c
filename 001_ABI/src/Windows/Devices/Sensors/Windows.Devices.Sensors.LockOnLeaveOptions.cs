/*
 * Wraps a native lock-on-leave options object and exposes one read-write flag,
 * AllowWhenExternalDisplayConnected, forwarded through ABI helpers. All access goes through the
 * default interface reference held by the base class, so nothing is queried lazily.
 */
namespace Windows.Devices.Sensors
{
    /// <summary>
    /// There is no public constructor: instances come only from the internal constructor, which
    /// wraps an existing native reference.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Sensors.LockOnLeaveOptions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    [global::ABI.Windows.Devices.Sensors.LockOnLeaveOptionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Sensors.ILockOnLeaveOptions))]
    public sealed class LockOnLeaveOptions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the reference passed to the constructor, unchanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Sensors_ILockOnLeaveOptions
        {
            get
            {
                return this.NativeObjectReference;
            }
        }
        
        /// <summary>
        /// Creates a <see cref="WindowsRuntimeObject"/> instance wrapping an existing native Windows Runtime object.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance representing the native object.</param>
        internal LockOnLeaveOptions(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }


        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;


        /// <inheritdoc cref="global::ABI.Windows.Devices.Sensors.ILockOnLeaveOptionsMethods.AllowWhenExternalDisplayConnected(IWindowsRuntimeObjectReference)"/>
        public bool AllowWhenExternalDisplayConnected
        {
            // The wrapper holds no copy of the flag, so each get asks the helper again.
            get => global::ABI.Windows.Devices.Sensors.ILockOnLeaveOptionsMethods.AllowWhenExternalDisplayConnected(_objRef_Windows_Devices_Sensors_ILockOnLeaveOptions);
            // The bool is passed straight through, and a later get reads it back through the same
            // reference.
            set => global::ABI.Windows.Devices.Sensors.ILockOnLeaveOptionsMethods.AllowWhenExternalDisplayConnected(_objRef_Windows_Devices_Sensors_ILockOnLeaveOptions, value);
        }
    }
}
