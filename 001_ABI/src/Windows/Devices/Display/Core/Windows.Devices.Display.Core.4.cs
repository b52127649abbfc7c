/*
 * Wraps the arguments object of the DisplayManager PathsFailedOrInvalidated event. Its two members
 * forward to the native object through the default interface, which is the reference the wrapper
 * was constructed with. The wrapper caches nothing, so every access reaches the native side.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerPathsFailedOrInvalidatedEventArgsProjection]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgs))]
    public sealed class DisplayManagerPathsFailedOrInvalidatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface needs no As call; the held native reference serves all members.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayManagerPathsFailedOrInvalidatedEventArgs => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="DisplayManagerPathsFailedOrInvalidatedEventArgs" /> class.</summary>
        internal DisplayManagerPathsFailedOrInvalidatedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // DisplayManagerPathsFailedOrInvalidatedEventArgs is sealed and does not implement any overridable interfaces.
            return false;
        }
        /// <summary>
        /// Each call asks the native object for a Deferral, and nothing about it is kept in this
        /// class.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgsMethods.GetDeferral(_objRef_Windows_Devices_Display_Core_IDisplayManagerPathsFailedOrInvalidatedEventArgs);
        }
        /// <summary>
        /// The flag lives only on the native side. The getter and setter each make a native call,
        /// so no stale managed copy can exist.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgsMethods.Handled(_objRef_Windows_Devices_Display_Core_IDisplayManagerPathsFailedOrInvalidatedEventArgs);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayManagerPathsFailedOrInvalidatedEventArgsMethods.Handled(_objRef_Windows_Devices_Display_Core_IDisplayManagerPathsFailedOrInvalidatedEventArgs, value);
        }
    }
}
