/*
 * Six sealed classes wrap native contact-related activation argument objects. Each is built from
 * one object reference passed to its internal constructor and handed to the base class. No
 * property getter keeps a value locally: each passes one interface reference to a static helper in
 * the ABI namespace and returns that helper's result. The default interface reuses the base
 * object's reference directly. Every further interface gets its own reference, created on first
 * use and cached in a field by an atomic compare-and-swap, so concurrent first reads end up
 * sharing one stored instance. The explicit GetInterface members hand out these same references as
 * values.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Activation.ContactCallActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    [ABI.Windows.ApplicationModel.Activation.ContactCallActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs))]
    public sealed partial class ContactCallActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// Cached reference for the contact-activated interface. It stays null until Verb or the
        /// matching GetInterface is first used, and it is written only through the compare-and-swap
        /// in CreateContactActivatedEventArgsObjRef.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactActivatedEventArgsObjRef;
        /// <summary>
        /// Cached reference for the base activated-args interface, which backs Kind,
        /// PreviousExecutionState and SplashScreen. It is null until the first of those members, or
        /// its GetInterface, runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsObjRef;
        /// <summary>
        /// The default interface needs no separate lookup: it reuses the base class's native
        /// reference, so it has no backing field and no creation step.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// The fast path returns the cached field, and the out-of-line creator runs only while the
        /// field is null. For example, the first Verb read finds null and creates the reference;
        /// every later read returns the field directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs => _contactActivatedEventArgsObjRef ?? CreateContactActivatedEventArgsObjRef();
        /// <summary>
        /// Same lazy pattern for the base activated-args interface, so one reference obtained here
        /// serves all three members that read it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjRef ?? CreateActivatedEventArgsObjRef();
        /// <summary>
        /// Passes the existing native reference to the base class. The body is empty because the
        /// only other state is the two lazily filled fields, which start out null.
        /// </summary>
        internal ContactCallActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Fixed to true for every instance of this class; what the flag controls is decided by the
        /// base class.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Answers false for every interface ID, whatever guid is passed, so none of this class's
        /// interfaces is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the default reference as a value, with no creation step involved.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs.AsValue();
        /// <summary>
        /// If this runs before any Verb read, it triggers creation of the contact-activated
        /// reference, so the property and this method share one cached instance whichever comes
        /// first.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs.AsValue();
        /// <summary>
        /// Likewise forces the base-interface reference into existence on first call and reuses it
        /// afterwards.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get
            {
                // Contact, ServiceId and ServiceUserId are read through the default interface
                // reference, so reading them never touches the lazily created fields.
                return global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.Contact(_objRef_Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                // The first Kind read pays for creating the base-interface reference;
                // PreviousExecutionState and SplashScreen then reuse it without another lookup.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public string ServiceId
        {
            get
            {
                // Served by the helper class for the call-specific interface, the same one that
                // supplies Contact.
                return global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.ServiceId(_objRef_Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
            }
        }
        public string ServiceUserId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.ServiceUserId(_objRef_Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                // Routed through the base-interface reference, like Kind and
                // PreviousExecutionState.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public string Verb
        {
            get
            {
                // Verb is the only member here declared on the contact-activated interface, so it
                // alone, apart from the matching GetInterface, drives creation of that cached
                // reference.
                return global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.Verb(_objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs);
            }
        }

        /// <summary>
        /// NoInlining keeps this slow path out of the getter that calls it, so the getter stays a
        /// small null check. It runs only while the field is still null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateContactActivatedEventArgsObjRef()
        {
            // CompareExchange stores the new reference only if the field is still null. If two
            // threads race, both obtain a reference, but only the first store survives and the
            // other result is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactActivatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IContactActivatedEventArgs), null);
            // Returns the field rather than the freshly obtained reference, so every caller,
            // including a thread that lost the race, gets the single stored instance.
            return _contactActivatedEventArgsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsObjRef()
        {
            // Same compare-and-swap for the base activated-args interface ID: the field is set
            // only from null, never overwritten once filled.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Reads back whatever value won the race, so Kind, PreviousExecutionState and
            // SplashScreen all see one reference.
            return _activatedEventArgsObjRef;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Activation.ContactMapActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    [ABI.Windows.ApplicationModel.Activation.ContactMapActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs))]
    public sealed partial class ContactMapActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// Like the call variant, this class caches a reference for the contact-activated
        /// interface, filled only when Verb or its GetInterface first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactActivatedEventArgsObjRef;
        /// <summary>
        /// Backing field for the shared activated-args interface; null until one of its members is
        /// read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsObjRef;
        /// <summary>
        /// The map-specific interface is the default one, so Address and Contact read straight from
        /// the base class's reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Returns the cached reference when present; otherwise calls the creator, which fills the
        /// field at most once.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs => _contactActivatedEventArgsObjRef ?? CreateContactActivatedEventArgsObjRef();
        /// <summary>
        /// Lazy accessor for the base activated-args interface, mirroring the line above.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjRef ?? CreateActivatedEventArgsObjRef();
        /// <summary>
        /// Accepts the native reference and hands it to the base class; no field is set here, so
        /// both caches begin null.
        /// </summary>
        internal ContactMapActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant true, identical for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for any guid, never consulting the argument.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The default interface's value comes from the base reference, so this never allocates a
        /// cache entry.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs.AsValue();
        /// <summary>
        /// The first call creates and caches the contact-activated reference if Verb has not
        /// already done so.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs.AsValue();
        /// <summary>
        /// Shares its reference with Kind, PreviousExecutionState and SplashScreen.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        public global::Windows.ApplicationModel.Contacts.ContactAddress Address
        {
            get
            {
                // Address exists only on the map-specific interface, so it goes through the
                // default reference like Contact.
                return global::ABI.Windows.ApplicationModel.Activation.IContactMapActivatedEventArgsMethods.Address(_objRef_Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get
            {
                // This Contact is read from the map interface's own helper, not from a shared
                // contact interface, and uses the default reference.
                return global::ABI.Windows.ApplicationModel.Activation.IContactMapActivatedEventArgsMethods.Contact(_objRef_Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                // Reading Kind, PreviousExecutionState or SplashScreen first triggers creation of
                // the base-interface reference.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public string Verb
        {
            get
            {
                // As in the call variant, Verb is the only property that needs the
                // contact-activated reference.
                return global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.Verb(_objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs);
            }
        }

        /// <summary>
        /// Out-of-line slow path; the inline getter only checks for null before calling it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateContactActivatedEventArgsObjRef()
        {
            // The atomic swap succeeds only while the field is null, so a concurrent caller that
            // loses leaves the earlier reference in place.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactActivatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IContactActivatedEventArgs), null);
            // Returning the field, not the local result, guarantees one shared instance across
            // threads.
            return _contactActivatedEventArgsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsObjRef()
        {
            // Sets the base-interface field at most once; later calls never reach here because the
            // getter finds it filled.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Yields the stored winner of any race.
            return _activatedEventArgsObjRef;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    [ABI.Windows.ApplicationModel.Activation.ContactMessageActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs))]
    public sealed partial class ContactMessageActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// For the message variant, this field holds the contact-activated reference once Verb or
        /// its GetInterface has needed it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactActivatedEventArgsObjRef;
        /// <summary>
        /// Holds the base activated-args reference after its first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsObjRef;
        /// <summary>
        /// The message-specific default interface needs no cache; it is the base class's native
        /// reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactMessageActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Null check first, creator only on a miss, so repeated Verb reads cost one field read
        /// each.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs => _contactActivatedEventArgsObjRef ?? CreateContactActivatedEventArgsObjRef();
        /// <summary>
        /// The base-interface reference is built lazily in the same way and then reused.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjRef ?? CreateActivatedEventArgsObjRef();
        /// <summary>
        /// Wraps the given native reference; the empty body leaves both caches null.
        /// </summary>
        internal ContactMessageActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Always true here.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False regardless of the guid passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Uses the default reference with no creation step.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContactMessageActivatedEventArgs.AsValue();
        /// <summary>
        /// Either this or Verb, whichever runs first, creates the contact-activated reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs.AsValue();
        /// <summary>
        /// Returns the base-interface reference, creating it on first call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get
            {
                // Contact, ServiceId and ServiceUserId all come from the message interface's
                // helper, using the default reference.
                return global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.Contact(_objRef_Windows_ApplicationModel_Activation_IContactMessageActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                // The first call to any base-interface property creates that reference; the rest
                // reuse it.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public string ServiceId
        {
            get
            {
                // Read from the message-specific helper, so it is independent of the lazily
                // created fields.
                return global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.ServiceId(_objRef_Windows_ApplicationModel_Activation_IContactMessageActivatedEventArgs);
            }
        }
        public string ServiceUserId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactMessageActivatedEventArgsMethods.ServiceUserId(_objRef_Windows_ApplicationModel_Activation_IContactMessageActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public string Verb
        {
            get
            {
                // The only member that reads through the contact-activated reference.
                return global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.Verb(_objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs);
            }
        }

        /// <summary>
        /// Marked NoInlining so the creation code is not copied into each getter that can reach it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateContactActivatedEventArgsObjRef()
        {
            // Obtains a reference for the contact-activated interface ID and stores it only if
            // none is stored yet; a losing racer's result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactActivatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IContactActivatedEventArgs), null);
            // Returns the stored reference so every caller observes the same one.
            return _contactActivatedEventArgsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsObjRef()
        {
            // Same once-only store for the base activated-args interface.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Hands back whichever reference the field now holds.
            return _activatedEventArgsObjRef;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144u)]
    [ABI.Windows.ApplicationModel.Activation.ContactPanelActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs))]
    public sealed partial class ContactPanelActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// The panel variant has no contact-activated interface; this field caches the base
        /// activated-args reference instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsObjRef;
        /// <summary>
        /// Cache for the with-user interface, which only the User property and its GetInterface
        /// read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsWithUserObjRef;
        /// <summary>
        /// The panel-specific default interface reuses the base class's reference, so Contact and
        /// ContactPanel need no lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactPanelActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Lazily created base-interface reference shared by Kind, PreviousExecutionState and
        /// SplashScreen.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjRef ?? CreateActivatedEventArgsObjRef();
        /// <summary>
        /// Separate lazy accessor for the with-user interface, created independently of the
        /// base-interface one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserObjRef ?? CreateActivatedEventArgsWithUserObjRef();
        /// <summary>
        /// Forwards the native reference to the base class; both caches start empty.
        /// </summary>
        internal ContactPanelActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// True for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Every interface ID yields false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Default interface value comes straight from the base reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContactPanelActivatedEventArgs.AsValue();
        /// <summary>
        /// Creates the base-interface reference on first call if no property has done so yet.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Creates the with-user reference on first call, sharing it with the User property.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get
            {
                // Contact and ContactPanel both use the default reference.
                return global::ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.Contact(_objRef_Windows_ApplicationModel_Activation_IContactPanelActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Contacts.ContactPanel ContactPanel
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactPanelActivatedEventArgsMethods.ContactPanel(_objRef_Windows_ApplicationModel_Activation_IContactPanelActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                // The first base-interface property read builds that reference; later reads reuse
                // it.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.System.User User
        {
            get
            {
                // User is the only property on the with-user interface, so reading it is what
                // typically triggers creation of that reference.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
            }
        }

        /// <summary>
        /// Out-of-line creator for the base activated-args reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsObjRef()
        {
            // Stores a reference for the base interface ID only if the field is still null, so
            // racing threads keep one result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the stored value, not the local result.
            return _activatedEventArgsObjRef;
        }

        /// <summary>
        /// Creator for the with-user interface, kept out of line like the others.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsWithUserObjRef()
        {
            // The same once-only atomic store, applied to the with-user interface ID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // All callers receive the single stored with-user reference.
            return _activatedEventArgsWithUserObjRef;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    [ABI.Windows.ApplicationModel.Activation.ContactPickerActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs))]
    public sealed partial class ContactPickerActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// The picker variant has only one extra interface, so this single field caches the base
        /// activated-args reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsObjRef;
        /// <summary>
        /// The picker-specific default interface maps directly onto the base class's reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactPickerActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// The first Kind, PreviousExecutionState or SplashScreen read creates the reference; later
        /// reads return the field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjRef ?? CreateActivatedEventArgsObjRef();
        /// <summary>
        /// Passes the native reference to the base class and sets nothing else.
        /// </summary>
        internal ContactPickerActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Constant true.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always false, for any guid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the default reference as a value.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContactPickerActivatedEventArgs.AsValue();
        /// <summary>
        /// Creates the base-interface reference on first call if needed.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        public global::Windows.ApplicationModel.Contacts.Provider.ContactPickerUI ContactPickerUI
        {
            get
            {
                // ContactPickerUI is the only picker-specific member and reads through the default
                // reference.
                return global::ABI.Windows.ApplicationModel.Activation.IContactPickerActivatedEventArgsMethods.ContactPickerUI(_objRef_Windows_ApplicationModel_Activation_IContactPickerActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                // Goes through the lazily created base-interface reference.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }

        /// <summary>
        /// The sole creator in this class, invoked only while the field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsObjRef()
        {
            // Atomic set-if-null, so concurrent first reads settle on one stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the stored reference to every caller.
            return _activatedEventArgsObjRef;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Activation.ContactPostActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    [ABI.Windows.ApplicationModel.Activation.ContactPostActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs))]
    public sealed partial class ContactPostActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// The post variant caches the contact-activated reference here; it is filled by the first
        /// Verb read or the matching GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _contactActivatedEventArgsObjRef;
        /// <summary>
        /// Base activated-args reference, filled on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsObjRef;
        /// <summary>
        /// The post-specific default interface is the base class's reference, so Contact and the
        /// service members need no cache.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Reads the cache and falls back to the creator only while it is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs => _contactActivatedEventArgsObjRef ?? CreateContactActivatedEventArgsObjRef();
        /// <summary>
        /// Lazy base-interface accessor with the same once-only behaviour.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjRef ?? CreateActivatedEventArgsObjRef();
        /// <summary>
        /// Wraps the supplied native reference; the caches stay null until first use.
        /// </summary>
        internal ContactPostActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// True for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Default value taken straight from the base reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactPostActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs.AsValue();
        /// <summary>
        /// May be the first to create the contact-activated reference, depending on whether Verb
        /// ran earlier.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs.AsValue();
        /// <summary>
        /// Shares the base-interface reference with the three common properties.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        public global::Windows.ApplicationModel.Contacts.Contact Contact
        {
            get
            {
                // Contact, ServiceId and ServiceUserId use the post interface's helper and the
                // default reference.
                return global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.Contact(_objRef_Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                // The first common-property read builds the base-interface reference.
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public string ServiceId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.ServiceId(_objRef_Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs);
            }
        }
        public string ServiceUserId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IContactPostActivatedEventArgsMethods.ServiceUserId(_objRef_Windows_ApplicationModel_Activation_IContactPostActivatedEventArgs);
            }
        }
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        public string Verb
        {
            get
            {
                // Only Verb, plus its GetInterface, uses the contact-activated reference in this
                // class.
                return global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.Verb(_objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs);
            }
        }

        /// <summary>
        /// Slow path, kept out of line so the getter stays small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateContactActivatedEventArgsObjRef()
        {
            // Stores the new contact-activated reference only if the field is still null; any
            // concurrent duplicate is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _contactActivatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IContactActivatedEventArgs), null);
            // Returns the winning stored reference.
            return _contactActivatedEventArgsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsObjRef()
        {
            // Once-only atomic store for the base activated-args interface ID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Every caller gets back the same stored base-interface reference.
            return _activatedEventArgsObjRef;
        }
    }
}
