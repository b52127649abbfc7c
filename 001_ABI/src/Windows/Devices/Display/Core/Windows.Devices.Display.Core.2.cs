/*
 * Wraps the arguments object of the DisplayManager Disabled event. Deferral and Handled calls
 * forward to the native object through the reference the wrapper holds, with no managed copy of
 * either.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Display.Core.DisplayManagerDisabledEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerDisabledEventArgsProjection]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgs))]
    public sealed class DisplayManagerDisabledEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the held native reference itself, so no As call is made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayManagerDisabledEventArgs => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="DisplayManagerDisabledEventArgs" /> class.</summary>
        internal DisplayManagerDisabledEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // DisplayManagerDisabledEventArgs is sealed and does not implement any overridable interfaces.
            return false;
        }
        /// <summary>
        /// Forwards to the native method on every call and keeps no record of deferrals handed out.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgsMethods.GetDeferral(_objRef_Windows_Devices_Display_Core_IDisplayManagerDisabledEventArgs);
        }
        /// <summary>
        /// Getter and setter are separate native calls with no cached value, so a set is visible
        /// only through the native object.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgsMethods.Handled(_objRef_Windows_Devices_Display_Core_IDisplayManagerDisabledEventArgs);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayManagerDisabledEventArgsMethods.Handled(_objRef_Windows_Devices_Display_Core_IDisplayManagerDisabledEventArgs, value);
        }
    }
}
