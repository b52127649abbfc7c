/*
 * Wraps the arguments object of the DisplayManager Enabled event. GetDeferral and Handled pass
 * straight through to the native object, and the wrapper adds no state beyond its reference.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Display.Core.DisplayManagerEnabledEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerEnabledEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgs))]
    public sealed class DisplayManagerEnabledEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Every member calls through this reference directly, with no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayManagerEnabledEventArgs => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="DisplayManagerEnabledEventArgs" /> class.</summary>
        internal DisplayManagerEnabledEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // DisplayManagerEnabledEventArgs is sealed and does not implement any overridable interfaces.
            return false;
        }
        /// <summary>
        /// A fresh native call on each use; the returned Deferral is not stored in the wrapper.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgsMethods.GetDeferral(_objRef_Windows_Devices_Display_Core_IDisplayManagerEnabledEventArgs);
        }
        /// <summary>
        /// No backing field exists for Handled. Each read and each write is its own native call, so
        /// the native object holds the only copy of the flag.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgsMethods.Handled(_objRef_Windows_Devices_Display_Core_IDisplayManagerEnabledEventArgs);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayManagerEnabledEventArgsMethods.Handled(_objRef_Windows_Devices_Display_Core_IDisplayManagerEnabledEventArgs, value);
        }
    }
}
