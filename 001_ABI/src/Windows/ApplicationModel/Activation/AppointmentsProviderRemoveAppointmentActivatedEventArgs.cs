/*
 * Wraps the native arguments given to an app launched to remove a calendar appointment.
 * RemoveAppointmentOperation comes from the default interface, whose reference is the one held by
 * the base class. The other members come from three further interfaces, each reached through its
 * own cached-reference field and an accessor that falls back to a Make_ method while the field is
 * null. Kind, PreviousExecutionState and SplashScreen use the IActivatedEventArgs reference, User
 * uses IActivatedEventArgsWithUser, and Verb uses IAppointmentsProviderActivatedEventArgs. Nothing
 * is stored besides these references, so every property read is a call into native code.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppointmentsProviderRemoveAppointmentActivatedEventArgs))]

    public sealed partial class AppointmentsProviderRemoveAppointmentActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, IAppointmentsProviderRemoveAppointmentActivatedEventArgs, IAppointmentsProviderActivatedEventArgs, IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppointmentsProviderRemoveAppointmentActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppointmentsProviderActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgs>, IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// These are the references for the non-default interfaces. A null value makes the accessor
        /// call the matching Make_ method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedObjRef_IAppointmentsProviderActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedObjRef_IActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedObjRef_IActivatedEventArgsWithUser;

        /// <summary>
        /// Reading the default interface reuses the base reference, so it needs no cache field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderRemoveAppointmentActivatedEventArgs { get => NativeObjectReference; }
        /// <summary>
        /// Yields the cached field when it is not null, and otherwise yields the result of Make_.
        /// The accessors for IActivatedEventArgs and IActivatedEventArgsWithUser work the same way.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs { get => _cachedObjRef_IAppointmentsProviderActivatedEventArgs ?? Make_objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs(); }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs { get => _cachedObjRef_IActivatedEventArgs ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs(); }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser { get => _cachedObjRef_IActivatedEventArgsWithUser ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser(); }

        /// <summary>
        /// Internal, so instances are made only within this assembly. The reference is passed on to
        /// the base constructor unchanged.
        /// </summary>
        internal AppointmentsProviderRemoveAppointmentActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each explicit GetInterface turns the reference for its own interface into a value. The
        /// first uses the base reference and the other three use the accessors above, so each
        /// caller receives a pointer of the interface type it asked for.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppointmentsProviderRemoveAppointmentActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderRemoveAppointmentActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppointmentsProviderActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen are all read through the same
        /// IActivatedEventArgs reference.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <summary>
        /// This is read through the default interface and its base-class reference, like
        /// AddAppointmentOperation in the add wrapper.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation RemoveAppointmentOperation
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgsMethods.RemoveAppointmentOperation(_objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderRemoveAppointmentActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <summary>
        /// This is the only member that needs the IActivatedEventArgsWithUser reference.
        /// </summary>
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }
        /// <summary>
        /// Read in the same way as in the add and replace wrappers, by way of
        /// IAppointmentsProviderActivatedEventArgs.
        /// </summary>
        public string Verb
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.Verb(_objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedObjRef_IAppointmentsProviderActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs), null);
            return _cachedObjRef_IAppointmentsProviderActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedObjRef_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _cachedObjRef_IActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _cachedObjRef_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _cachedObjRef_IActivatedEventArgsWithUser;
        }
    }
}
