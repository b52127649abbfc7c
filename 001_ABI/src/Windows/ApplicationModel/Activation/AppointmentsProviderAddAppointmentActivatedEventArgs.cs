/*
 * Wraps the native arguments an app receives when it is launched to add a calendar appointment.
 * Its members come from four interfaces. AddAppointmentOperation is read through the default
 * interface, which uses the base-class reference. Kind, PreviousExecutionState and SplashScreen go
 * through IActivatedEventArgs, User goes through IActivatedEventArgsWithUser, and Verb goes
 * through IAppointmentsProviderActivatedEventArgs. Each non-default interface has its own
 * cached-reference field and its own accessor that falls back to a Make_ method. Every getter
 * hands the matching reference to a static ABI method, so the right reference must reach the right
 * method.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppointmentsProviderAddAppointmentActivatedEventArgs))]

    public sealed partial class AppointmentsProviderAddAppointmentActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, IAppointmentsProviderAddAppointmentActivatedEventArgs, IAppointmentsProviderActivatedEventArgs, IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppointmentsProviderAddAppointmentActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppointmentsProviderActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgs>, IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// These fields hold the references for the three non-default interfaces. While a field is
        /// null, its accessor below calls the matching Make_ method instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedObjRef_IAppointmentsProviderActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedObjRef_IActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedObjRef_IActivatedEventArgsWithUser;

        /// <summary>
        /// The default interface needs no field of its own, because the base class already holds
        /// its reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderAddAppointmentActivatedEventArgs { get => NativeObjectReference; }
        /// <summary>
        /// Returns the cached reference when it is set, and otherwise returns whatever Make_
        /// produces. The two accessors below use the same pattern for their own interfaces.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs { get => _cachedObjRef_IAppointmentsProviderActivatedEventArgs ?? Make_objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs(); }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs { get => _cachedObjRef_IActivatedEventArgs ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs(); }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser { get => _cachedObjRef_IActivatedEventArgsWithUser ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser(); }

        /// <summary>
        /// Only code in this assembly can create an instance. The reference goes unchanged to the
        /// base class, which keeps it as NativeObjectReference.
        /// </summary>
        internal AppointmentsProviderAddAppointmentActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every interface ID, whatever iid holds.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each explicit GetInterface returns, as a value, the reference for exactly the interface
        /// named in its type argument. Swapping two of them would hand out a pointer for the wrong
        /// interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppointmentsProviderAddAppointmentActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderAddAppointmentActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppointmentsProviderActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        /// <summary>
        /// This is the only property read through the default interface reference.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation AddAppointmentOperation
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgsMethods.AddAppointmentOperation(_objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderAddAppointmentActivatedEventArgs);
        }
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the IActivatedEventArgs reference,
        /// and each read is a separate native call.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <summary>
        /// This is read through a different interface from the three properties above, so it needs
        /// its own reference.
        /// </summary>
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }
        /// <summary>
        /// The remove and replace activation wrappers read Verb the same way, through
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
