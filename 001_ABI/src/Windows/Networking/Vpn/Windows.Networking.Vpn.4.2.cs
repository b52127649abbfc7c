/*
 * Exposes the arguments of a VPN foreground activation to managed code, covering the VPN-specific
 * data and the general activation interfaces. With no public constructor, instances come only from
 * the internal one, which wraps a native reference supplied by the marshalling layer.
 * ActivationOperation, ProfileName and SharedContext read the default interface through the base
 * reference. Kind, PreviousExecutionState and SplashScreen use an activation interface, and User
 * uses a second one; each of these two is queried on first use and cached in its own field. All
 * members are read-only, and the contract version 851968 is 0xD0000, major version 13.
 */
namespace Windows.Networking.Vpn
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Networking.Vpn.VpnForegroundActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    [global::ABI.Windows.Networking.Vpn.VpnForegroundActivatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Networking.Vpn.IVpnForegroundActivatedEventArgs))]
    public sealed partial class VpnForegroundActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// The default interface is the base native reference itself, so the VPN-specific members
        /// need no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Networking_Vpn_IVpnForegroundActivatedEventArgs => NativeObjectReference;

        /// <summary>
        /// Cache for the activation interface; it stays null until Kind, PreviousExecutionState,
        /// SplashScreen or the matching GetInterface is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _iActivatedEventArgsReference;
        /// <summary>
        /// Falls back to the creator only when the cache is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _iActivatedEventArgsReference ??
            MakeIActivatedEventArgsReference();
        /// <summary>
        /// Separate cache for the with-user interface, filled independently of the one above, so
        /// reading User alone queries only this interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _iActivatedEventArgsWithUserReference;
        /// <summary>
        /// Only a null cache reaches MakeIActivatedEventArgsWithUserReference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _iActivatedEventArgsWithUserReference ??
            MakeIActivatedEventArgsWithUserReference();
        /// <summary>
        /// Only constructor: instances are made from an existing native reference and are never
        /// activated here.
        /// </summary>
        internal VpnForegroundActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Always true, since every instance wraps the native reference given to the constructor
        /// above.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No interface of this sealed type is overridable, whatever IID is asked for.
            return false;
        }

        /// <summary>
        /// Both explicit GetInterface implementations go through their lazy properties, so the
        /// interop layer's first request also fills the matching cache.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnForegroundActivatedEventArgs.ActivationOperation"/>
        public global::Windows.Networking.Vpn.VpnForegroundActivationOperation ActivationOperation
        {
            // Returns the operation wrapper whose Complete method passes a ValueSet back; it is
            // read from the default interface.
            get => global::ABI.Windows.Networking.Vpn.IVpnForegroundActivatedEventArgsMethods.ActivationOperation(_objRef_Windows_Networking_Vpn_IVpnForegroundActivatedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind"/>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen share the activation-interface
            // reference, so only the first of them to be read pays for the query.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState"/>
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnForegroundActivatedEventArgs.ProfileName"/>
        public string ProfileName
        {
            // ProfileName and SharedContext come from the default interface, as
            // ActivationOperation does.
            get => global::ABI.Windows.Networking.Vpn.IVpnForegroundActivatedEventArgsMethods.ProfileName(_objRef_Windows_Networking_Vpn_IVpnForegroundActivatedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.Networking.Vpn.IVpnForegroundActivatedEventArgs.SharedContext"/>
        public global::Windows.Foundation.Collections.ValueSet SharedContext
        {
            get => global::ABI.Windows.Networking.Vpn.IVpnForegroundActivatedEventArgsMethods.SharedContext(_objRef_Windows_Networking_Vpn_IVpnForegroundActivatedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen"/>
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User"/>
        public global::Windows.System.User User
        {
            // The only member that needs the with-user interface.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }

        /// <summary>
        /// Out-of-line slow path for the activation interface, reached only while its cache is
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIActivatedEventArgsReference()
        {
            // Queries by the IID from ABI.InterfaceIIDs and stores the result only if the field is
            // still null, so concurrent first reads keep a single reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iActivatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the stored field, so a thread that lost the race still gets the kept
            // reference.
            return _iActivatedEventArgsReference;
        }

        /// <summary>
        /// Same pattern as above for the with-user interface, with its own field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIActivatedEventArgsWithUserReference()
        {
            // The compare-and-swap against null means the first published reference is never
            // replaced.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _iActivatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // Every caller returns the field's current value, which is the single kept reference.
            return _iActivatedEventArgsWithUserReference;
        }
    }
}
