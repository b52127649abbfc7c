/*
 * Wraps the native arguments passed to an app launched to replace an existing calendar
 * appointment. It has the same shape as the add and remove wrappers, but its default interface
 * yields ReplaceAppointmentOperation. The base class holds the default reference. Three fields
 * cache references for IAppointmentsProviderActivatedEventArgs, IActivatedEventArgs and
 * IActivatedEventArgsWithUser, and each field's accessor calls a Make_ method when the field is
 * null. Every property passes the reference for its own interface to a static ABI method and keeps
 * no result, so repeated reads repeat the native call.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IAppointmentsProviderReplaceAppointmentActivatedEventArgs))]

    public sealed partial class AppointmentsProviderReplaceAppointmentActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, IAppointmentsProviderReplaceAppointmentActivatedEventArgs, IAppointmentsProviderActivatedEventArgs, IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppointmentsProviderReplaceAppointmentActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppointmentsProviderActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgs>, IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// These are cache slots for the three non-default interface references. Their accessors
        /// fall back to Make_ while a slot is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedObjRef_IAppointmentsProviderActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedObjRef_IActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _cachedObjRef_IActivatedEventArgsWithUser;

        /// <summary>
        /// The default interface maps straight to the reference held by the base class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderReplaceAppointmentActivatedEventArgs { get => NativeObjectReference; }
        /// <summary>
        /// Returns the cached reference if present, and otherwise returns what Make_ returns. The
        /// next two accessors follow the same rule.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs { get => _cachedObjRef_IAppointmentsProviderActivatedEventArgs ?? Make_objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs(); }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs { get => _cachedObjRef_IActivatedEventArgs ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs(); }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser { get => _cachedObjRef_IActivatedEventArgsWithUser ?? Make_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser(); }

        /// <summary>
        /// Only this assembly can construct an instance. The given reference goes to the base class
        /// untouched.
        /// </summary>
        internal AppointmentsProviderReplaceAppointmentActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always returns false, whatever the iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each explicit GetInterface turns the reference for exactly its own interface into a
        /// value. Returning the wrong reference would give callers a pointer typed for another
        /// interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppointmentsProviderReplaceAppointmentActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderReplaceAppointmentActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IAppointmentsProviderActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all pass the IActivatedEventArgs reference
        /// to their ABI methods.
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
        /// This is the only property read through the default interface reference.
        /// </summary>
        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation ReplaceAppointmentOperation
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgsMethods.ReplaceAppointmentOperation(_objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderReplaceAppointmentActivatedEventArgs);
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <summary>
        /// This is read through IActivatedEventArgsWithUser, which is used by no other property
        /// here.
        /// </summary>
        public global::Windows.System.User User
        {
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }
        /// <summary>
        /// Shared with the add and remove wrappers, which read Verb through the same interface.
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
