/*
 * Wraps a native camera-settings activation object with two interfaces. VideoDeviceController and
 * VideoDeviceExtension use the default interface, which is the constructor's native reference, and
 * both come back typed as object. Kind, PreviousExecutionState and SplashScreen share a single
 * IActivatedEventArgs reference that is queried on first use and published with a
 * compare-exchange. No user interface is implemented, so there is only one lazy cache. Every
 * getter forwards to a static ABI helper and stores nothing.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Activation.ActivationCameraSettingsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ActivationCameraSettingsContract), 65536u)]
    [ABI.Windows.ApplicationModel.Activation.CameraSettingsActivatedEventArgsMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs))]
    public sealed partial class CameraSettingsActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs>, Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// The only lazy cache here; it stays null until an IActivatedEventArgs member or its
        /// GetInterface first runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;

        /// <summary>
        /// Both video-device getters use this, which is the base class's native reference with no
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs => NativeObjectReference;

        /// <summary>
        /// Returns the cache when set; otherwise calls the creator once the first activation
        /// property or GetInterface call arrives.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? MakeObjRef_Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Internal constructor; the reference goes to the base class unchanged.
        /// </summary>
        internal CameraSettingsActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Constant true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any iid without looking at it.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Default reference as a value, with no query.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs.AsValue();
        /// <summary>
        /// May trigger the lazy query if no activation property has been read yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind"/>
        public ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState"/>
        public ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen"/>
        public SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs.VideoDeviceController"/>
        public object VideoDeviceController => global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.VideoDeviceController(_objRef_Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs);
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgs.VideoDeviceExtension"/>
        public object VideoDeviceExtension => global::ABI.Windows.ApplicationModel.Activation.ICameraSettingsActivatedEventArgsMethods.VideoDeviceExtension(_objRef_Windows_ApplicationModel_Activation_ICameraSettingsActivatedEventArgs);

        /// <summary>
        /// Non-inlined so the getter's cached path stays a small null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Queries the IActivatedEventArgs IID and stores the result only if the field is still
            // null. When two threads race, the first exchange wins and the second leaves that
            // reference in place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the field, so a thread that lost the race still gets the winner's reference.
            return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }
    }
}
