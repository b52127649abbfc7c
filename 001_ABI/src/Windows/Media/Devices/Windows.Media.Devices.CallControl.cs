/*
 * Wraps three native Windows Runtime objects from the media devices namespace as sealed managed
 * classes: a panel-based optimization control, a photo confirmation control and the event
 * arguments for a redial request. Each class holds only the native object reference passed to its
 * internal constructor and reuses it as the reference for its default interface. Every accessor
 * and method forwards that reference, plus any argument, to a static helper in the matching ABI
 * methods class. Reads and writes therefore reach the native object on each call, nothing is
 * cached on the managed side, and no call order is required.
 */
namespace Windows.Media.Devices
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.PanelBasedOptimizationControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 655360u)]
    [global::ABI.Windows.Media.Devices.PanelBasedOptimizationControlComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Devices.IPanelBasedOptimizationControl))]
    public sealed class PanelBasedOptimizationControl :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The constructor is internal and accepts only an existing native reference, so code
        /// outside this assembly cannot create one directly; the reference goes to the base class
        /// and comes back as NativeObjectReference.
        /// </summary>
        internal PanelBasedOptimizationControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Both overrides return constants: the reference is always reported as unwrappable and no
        /// interface ID is ever reported as overridable, so these answers never depend on the
        /// native object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Aliases the base reference with no As conversion, so the default-interface calls below
        /// use the same native reference the object was built with, unlike RegionOfInterest, which
        /// builds a separate reference for its second interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef__Windows_Media_Devices_IPanelBasedOptimizationControl => NativeObjectReference;
        public bool IsSupported
        {
            // Has no setter, so support can only be queried, and each read asks the native object
            // again rather than reusing a stored result.
            get => global::ABI.Windows.Media.Devices.IPanelBasedOptimizationControlMethods.IsSupported(objRef__Windows_Media_Devices_IPanelBasedOptimizationControl);
        }
        public global::Windows.Devices.Enumeration.Panel Panel
        {
            get => global::ABI.Windows.Media.Devices.IPanelBasedOptimizationControlMethods.Panel(objRef__Windows_Media_Devices_IPanelBasedOptimizationControl);
            // The setter passes the value straight through; nothing here checks IsSupported before
            // the write.
            set => global::ABI.Windows.Media.Devices.IPanelBasedOptimizationControlMethods.Panel(objRef__Windows_Media_Devices_IPanelBasedOptimizationControl, value);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.PhotoConfirmationControl")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Devices.PhotoConfirmationControlComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Devices.IPhotoConfirmationControl))]
    public sealed class PhotoConfirmationControl :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        internal PhotoConfirmationControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef__Windows_Media_Devices_IPhotoConfirmationControl => NativeObjectReference;
        /// <summary>
        /// Enabled and PixelFormat share one native reference, but each get or set is its own
        /// native call, so changing both takes two separate calls that this wrapper does not group.
        /// </summary>
        public bool Enabled
        {
            get => global::ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.Enabled(objRef__Windows_Media_Devices_IPhotoConfirmationControl);
            set => global::ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.Enabled(objRef__Windows_Media_Devices_IPhotoConfirmationControl, value);
        }
        public global::Windows.Media.MediaProperties.MediaPixelFormat PixelFormat
        {
            get => global::ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.PixelFormat(objRef__Windows_Media_Devices_IPhotoConfirmationControl);
            set => global::ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.PixelFormat(objRef__Windows_Media_Devices_IPhotoConfirmationControl, value);
        }
        /// <summary>
        /// Read-only; the setters above do not consult it before forwarding.
        /// </summary>
        public bool Supported
        {
            get => global::ABI.Windows.Media.Devices.IPhotoConfirmationControlMethods.Supported(objRef__Windows_Media_Devices_IPhotoConfirmationControl);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Media.Devices.CallControlContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Devices.RedialRequestedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Media.Devices.CallControlContract), 65536u)]
    [global::ABI.Windows.Media.Devices.RedialRequestedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Devices.IRedialRequestedEventArgs))]
    public sealed class RedialRequestedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        internal RedialRequestedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef__Windows_Media_Devices_IRedialRequestedEventArgs => NativeObjectReference;
        /// <summary>
        /// Takes no arguments and returns nothing; its only effect is the native call, and the
        /// managed object keeps no flag of its own, so calling it twice makes two native calls.
        /// </summary>
        public void Handled()
        {
            global::ABI.Windows.Media.Devices.IRedialRequestedEventArgsMethods.Handled(objRef__Windows_Media_Devices_IRedialRequestedEventArgs);
        }
    }
}
