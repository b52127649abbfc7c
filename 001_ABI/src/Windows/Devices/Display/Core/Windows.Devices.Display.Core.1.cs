/*
 * Wraps the arguments object of the DisplayManager Changed event. GetDeferral and Handled go
 * straight to the native object through its default interface, so this wrapper holds no state of
 * its own beyond the reference it was built with.
 */
namespace Windows.Devices.Display.Core
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.Display.Core.DisplayManagerChangedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.Devices.Display.Core.DisplayManagerChangedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Devices.Display.Core.IDisplayManagerChangedEventArgs))]
    public sealed class DisplayManagerChangedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// No interface query is needed here, because every member uses the reference the wrapper
        /// was constructed with.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Display_Core_IDisplayManagerChangedEventArgs => NativeObjectReference;

        /// <summary>Initializes a new instance of the <see cref="DisplayManagerChangedEventArgs" /> class.</summary>
        internal DisplayManagerChangedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // DisplayManagerChangedEventArgs is sealed and does not implement any overridable interfaces.
            return false;
        }
        /// <summary>
        /// Each call asks the native object for a new Deferral result, and nothing is tracked on
        /// the managed side.
        /// </summary>
        public global::Windows.Foundation.Deferral GetDeferral()
        {
            return global::ABI.Windows.Devices.Display.Core.IDisplayManagerChangedEventArgsMethods.GetDeferral(_objRef_Windows_Devices_Display_Core_IDisplayManagerChangedEventArgs);
        }
        /// <summary>
        /// Handled has no managed backing field. The getter and setter each make a native call, so
        /// reads reflect the native object rather than a copy held here.
        /// </summary>
        public bool Handled
        {
            get => global::ABI.Windows.Devices.Display.Core.IDisplayManagerChangedEventArgsMethods.Handled(_objRef_Windows_Devices_Display_Core_IDisplayManagerChangedEventArgs);
            set => global::ABI.Windows.Devices.Display.Core.IDisplayManagerChangedEventArgsMethods.Handled(_objRef_Windows_Devices_Display_Core_IDisplayManagerChangedEventArgs, value);
        }
    }
}
