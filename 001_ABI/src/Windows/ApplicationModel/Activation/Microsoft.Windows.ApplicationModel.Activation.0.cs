/*
 * Wraps the native Windows Runtime argument objects for two launches, a contact video call and a
 * device pairing, as sealed managed classes. Each public property forwards to a static ABI method
 * and passes it the object reference for the interface that declares the value. The default
 * interface always uses the NativeObjectReference given to the internal constructor. Every other
 * interface uses its own field when that field is non-null, or else the result of the helper named
 * beside it. The explicit GetInterface members hand out these same references as values, so the
 * properties and the interop layer always share one reference per interface.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Activation.ContactVideoCallActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs))]
    public sealed partial class ContactVideoCallActivatedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// When non-null, this reference is used for the IContactActivatedEventArgs calls (only
        /// Verb) instead of the result of ailu().
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactActivatedEventArgsObjRef;
        /// <summary>
        /// When non-null, this reference is used for Kind, PreviousExecutionState and SplashScreen
        /// instead of the result of ailv().
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsObjRef;
        /// <summary>
        /// The default interface needs no separate reference, because the wrapped native object
        /// itself is the IContactVideoCallActivatedEventArgs instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// The ?? runs on every read, so ailu() is called each time this getter runs while the
        /// field is null. For example, reading Verb with the field null passes the result of ailu()
        /// to IContactActivatedEventArgsMethods.Verb.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs => _contactActivatedEventArgsObjRef ?? ailu();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjRef ?? ailv();

        /// <summary>
        /// Internal, so these arguments are created only by wrapping an existing native reference.
        /// The base keeps that reference, and the default-interface properties read it back through
        /// NativeObjectReference.
        /// </summary>
        internal ContactVideoCallActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns true for every instance rather than deciding per object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID, so no interface on this sealed class is treated as
        /// overridable, whatever GUID is asked about.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Each GetInterface converts the same reference that the properties use for that interface
        /// with AsValue, so interop callers and property reads reach the same native interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();

        /// <summary>
        /// Contact, ServiceId and ServiceUserId go through the default-interface reference. The
        /// properties are expression-bodied, so each read makes a new native call, and code that
        /// uses a value often should store it in a local.
        /// </summary>
        public global::Windows.ApplicationModel.Contacts.Contact Contact => global::ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.Contact(_objRef_Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen come from the shared IActivatedEventArgs
        /// methods, so they behave the same here as for the device pairing class below.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public string ServiceId => global::ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.ServiceId(_objRef_Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs);
        public string ServiceUserId => global::ABI.Windows.ApplicationModel.Activation.IContactVideoCallActivatedEventArgsMethods.ServiceUserId(_objRef_Windows_ApplicationModel_Activation_IContactVideoCallActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Verb is the one value read through the IContactActivatedEventArgs reference, which is
        /// resolved through the field or ailu() as described above.
        /// </summary>
        public string Verb => global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.Verb(_objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ailu()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactActivatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IContactActivatedEventArgs), null);
            return _contactActivatedEventArgsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference ailv()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsObjRef;
        }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.ApplicationModel.Activation.DevicePairingActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs))]
    public sealed partial class DevicePairingActivatedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// When non-null, this reference is used for Kind, PreviousExecutionState and SplashScreen
        /// instead of the result of aimg().
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsObjRef;
        /// <summary>
        /// When non-null, this reference is used for User instead of the result of aimh().
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsWithUserObjRef;
        /// <summary>
        /// As in the contact class, the wrapped native object is itself the
        /// IDevicePairingActivatedEventArgs instance, so the base reference serves directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IDevicePairingActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Each read with a null field calls aimg() again, and the same rule holds for aimh() on
        /// the next line.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjRef ?? aimg();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserObjRef ?? aimh();

        /// <summary>
        /// The passed reference becomes NativeObjectReference, which DeviceInformation reads
        /// through the default-interface getter.
        /// </summary>
        internal DevicePairingActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// As in the contact class, this returns true for every instance rather than deciding per
        /// object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// False for any GUID, so no interface of this sealed class is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Three GetInterface members match the three interfaces this class lists, and each returns
        /// the reference its properties use.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IDevicePairingActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

        /// <summary>
        /// DeviceInformation is the only member read through the default interface, and each read
        /// is a fresh call on the native object.
        /// </summary>
        public global::Windows.Devices.Enumeration.DeviceInformation DeviceInformation => global::ABI.Windows.ApplicationModel.Activation.IDevicePairingActivatedEventArgsMethods.DeviceInformation(_objRef_Windows_ApplicationModel_Activation_IDevicePairingActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// User is reached through IActivatedEventArgsWithUser, an interface the contact class does
        /// not implement, so only pairing arguments expose the user.
        /// </summary>
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference aimg()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference aimh()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _activatedEventArgsWithUserObjRef;
        }
    }
}
