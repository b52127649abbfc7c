/*
 * Wraps three native Windows Runtime activation-argument objects as sealed classes, one for adding
 * an appointment, one for removing one and one for replacing one. The classes hold no data of
 * their own and forward every property read to the native object. Each instance gets one native
 * object reference at construction and uses it unchanged for its default interface. The four other
 * interfaces each class implements are obtained from that reference on first use, cached in a
 * private field and reused afterwards, so a lookup happens only for interfaces a caller actually
 * touches. The three classes share this layout and differ only in their default interface and the
 * operation property it exposes.
 */
using global::System;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;

namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgsComWrappersMarshaller]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeClassName("Windows.UI.WebUI.WebUIAppointmentsProviderAddAppointmentActivatedEventArgs")]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs))]
    public sealed partial class WebUIAppointmentsProviderAddAppointmentActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        // Cache for the IAppointmentsProviderActivatedEventArgs view of the native object. It is
        // null until Verb or the matching GetInterface is first used, then set once by
        // CreateAppointmentsProviderActivatedEventArgsReference and never reassigned.
        private WindowsRuntimeObjectReference _appointmentsProviderActivatedEventArgsReference;
        // Cache shared by Kind, PreviousExecutionState and SplashScreen. Whichever of the three is
        // read first pays for the interface lookup, and the other two reuse its result.
        private WindowsRuntimeObjectReference _activatedEventArgsReference;
        // Cache read only by ActivatedOperation and the IActivatedEventArgsDeferral GetInterface.
        // Unlike the other three caches, it is filled using the GUID attached to the projected
        // interface type rather than an entry from ABI.InterfaceIIDs.
        private WindowsRuntimeObjectReference _activatedEventArgsDeferralReference;
        // Cache backing User. It stays null for the whole life of an instance if neither User nor
        // its GetInterface is ever called.
        private WindowsRuntimeObjectReference _activatedEventArgsWithUserReference;

        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReference"/> for interface <see cref="global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs"/>.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderAddAppointmentActivatedEventArgs
        {
            // No cache field exists for the default interface, because the code uses the reference
            // handed to the constructor directly for it.
            get
            {
                // Because this is the base reference itself, AddAppointmentOperation and this
                // GetInterface never trigger an interface lookup.
                return this.NativeObjectReference;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs
        {
            // This is the fast path: a non-null field is returned with no further call, and only a
            // null field reaches the out-of-line creation method.
            get
            {
               // If two threads find the field null at the same moment, both call the creation
               // method. Its compare-exchange lets only one result be stored, and both threads get
               // that stored one back.
               return _appointmentsProviderActivatedEventArgsReference ?? CreateAppointmentsProviderActivatedEventArgsReference();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs
        {
            // Read on every access of Kind, PreviousExecutionState and SplashScreen. After the
            // first of them succeeds, each later read costs only this null check.
            get
            {
               // For example, reading Kind and then SplashScreen performs one interface lookup in
               // total, because the second read finds the field already set.
               return _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral
        {
            // Serves ActivatedOperation and the deferral GetInterface; nothing else in the class
            // reads this reference.
            get
            {
               // The ?? operator evaluates the creation call only when the field is null, so a
               // cached reference is never replaced by a newer one.
               return _activatedEventArgsDeferralReference ?? CreateActivatedEventArgsDeferralReference();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
        {
            // Serves User and its GetInterface, following the same cache-then-create pattern as
            // the other lazy getters.
            get
            {
               // A null result from the creation method would leave the field null, so the next
               // access would simply attempt the lookup again.
               return _activatedEventArgsWithUserReference ?? CreateActivatedEventArgsWithUserReference();
            }
        }
        
        // The constructor is internal, so instances can only be built inside this assembly. The
        // reference goes straight to the base constructor, and the class keeps no separate copy of
        // it; every interface reference is later derived from NativeObjectReference.
        internal WebUIAppointmentsProviderAddAppointmentActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        
        // This is a constant true that does not depend on which interface references have been
        // cached or on the state of the native object.
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        
        // Returns false for every IID without inspecting it, so no interface of this sealed class
        // is reported as overridable.
        protected override bool IsOverridableInterface(in Guid iid) => false;
            
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderAddAppointmentActivatedEventArgs.AsValue();
        
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs.AsValue();
        
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.ApplicationModel.Activation.IActivatedEventArgs</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.UI.WebUI.IActivatedEventArgsDeferral</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        /// <inheritdoc cref="global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation"/>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            // The first read goes through the deferral getter and may create its reference, after
            // which the ABI helper fetches the value. The property stores no result, so every read
            // calls the helper again.
            get => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgsMethods.AddAppointmentOperation"/>
        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider.AddAppointmentOperation AddAppointmentOperation
        {
            // Passes the default-interface reference, so unlike the other properties this one
            // never causes a lazy lookup.
            get => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderAddAppointmentActivatedEventArgsMethods.AddAppointmentOperation(_objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderAddAppointmentActivatedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind"/>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // Kind, PreviousExecutionState and SplashScreen all pass the same IActivatedEventArgs
            // reference, and the first of them to run creates it.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState"/>
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            // Shares the cached IActivatedEventArgs reference with Kind, so calling it after Kind
            // adds no lookup.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen"/>
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            // This is the third reader of the shared IActivatedEventArgs reference; the ABI helper
            // produces the SplashScreen object on each read.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User"/>
        public global::Windows.System.User User
        {
            // The first access acquires the IActivatedEventArgsWithUser reference, and later reads
            // reuse it.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.Verb"/>
        public string Verb
        {
            // Verb is defined on the shared appointments-provider interface, not on the
            // add-specific default interface, so it reads through its own cached reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.Verb(_objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs);
        }

        // NoInlining keeps this creation path out of the getters that call it, so each getter
        // compiles to a null check plus a call rather than carrying the lookup code inline.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateAppointmentsProviderActivatedEventArgsReference()
        {
            // As runs before CompareExchange, so each racing thread performs its own lookup. The
            // compare-exchange with a null comparand stores a result only if the field is still
            // null. If As throws, CompareExchange never runs, the field stays null, and the next
            // access tries again.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appointmentsProviderActivatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs), null);
            // Re-reading the field instead of returning the As result makes a thread that lost the
            // race return the winner's reference. For example, threads A and B both see null, A
            // stores refA, B's exchange finds refA and leaves it, and both return refA.
            return _appointmentsProviderActivatedEventArgsReference;
        }

        // Out of line for the same reason as the other creation methods. It runs at most until one
        // call has stored a non-null reference.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            // Looks up IActivatedEventArgs by the IID held in ABI.InterfaceIIDs and publishes it
            // only if no other thread has done so first.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns whatever the field now holds, which may be another thread's reference rather
            // than the one just created.
            return _activatedEventArgsReference;
        }

        // Creation path for the deferral interface, reached only from its getter when the cache is
        // empty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsDeferralReference()
        {
            // The IID comes from typeof(IActivatedEventArgsDeferral).GUID, read from the projected
            // interface type, while the other three creation methods pass a field of
            // ABI.InterfaceIIDs by in reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsDeferralReference, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            // Reading the field back gives every caller the single published deferral reference.
            return _activatedEventArgsDeferralReference;
        }

        // Creation path for IActivatedEventArgsWithUser, separate from the getter so the getter's
        // common case stays small.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsWithUserReference()
        {
            // The compare-exchange discards the return value because the field is re-read on the
            // next line anyway.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // After a successful first call, every later call to User returns this same stored
            // reference through the getter.
            return _activatedEventArgsWithUserReference;
        }
    }
    
    [ABI.Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeClassName("Windows.UI.WebUI.WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs")]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs))]
    public sealed partial class WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        // Holds the appointments-provider view used by Verb. Like the fields of the add class, it
        // is written at most once with a non-null value.
        private WindowsRuntimeObjectReference _appointmentsProviderActivatedEventArgsReference;
        // Shared by Kind, PreviousExecutionState and SplashScreen, so one lookup serves all three.
        private WindowsRuntimeObjectReference _activatedEventArgsReference;
        // Filled through the GUID of the projected deferral interface type; read by
        // ActivatedOperation.
        private WindowsRuntimeObjectReference _activatedEventArgsDeferralReference;
        // Backs User and stays null until User or its GetInterface is first used.
        private WindowsRuntimeObjectReference _activatedEventArgsWithUserReference;

        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReference"/> for interface <see cref="global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs"/>.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderRemoveAppointmentActivatedEventArgs
        {
            // Default interface for this class: it returns the constructor's reference with no
            // lookup and no cache.
            get
            {
                // RemoveAppointmentOperation reads through this reference, so it never waits on a
                // lazy creation.
                return this.NativeObjectReference;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs
        {
            // A cached value is returned directly; only an empty field falls through to creation.
            get
            {
               // Concurrent first reads may each run the creation method, but all of them return
               // the one reference the compare-exchange kept.
               return _appointmentsProviderActivatedEventArgsReference ?? CreateAppointmentsProviderActivatedEventArgsReference();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs
        {
            // Reached by Kind, PreviousExecutionState and SplashScreen; after the first success
            // each read is only a null check.
            get
            {
               // Creation happens at most until one non-null reference is stored, after which the
               // ?? operator never evaluates its right side again.
               return _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral
        {
            // Used only for ActivatedOperation and the deferral GetInterface.
            get
            {
               // A null field triggers the out-of-line creation method; a non-null one is reused.
               return _activatedEventArgsDeferralReference ?? CreateActivatedEventArgsDeferralReference();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
        {
            // Provides the IActivatedEventArgsWithUser reference for User.
            get
            {
               // If a lookup throws, the field is still null, so a later read retries the lookup
               // rather than failing permanently.
               return _activatedEventArgsWithUserReference ?? CreateActivatedEventArgsWithUserReference();
            }
        }
        
        // The constructor is internal and only forwards the reference to the base class; no
        // interface lookup happens here, so a wrapper that is never read costs no lookups.
        internal WebUIAppointmentsProviderRemoveAppointmentActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        
        // A constant true, the same as in the add class and independent of instance state.
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        
        // The IID argument is ignored, so the answer is false for any interface.
        protected override bool IsOverridableInterface(in Guid iid) => false;
            
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderRemoveAppointmentActivatedEventArgs.AsValue();
        
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs.AsValue();
        
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.ApplicationModel.Activation.IActivatedEventArgs</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.UI.WebUI.IActivatedEventArgsDeferral</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        /// <inheritdoc cref="global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation"/>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            // Goes through the lazily created deferral reference; the value itself is fetched from
            // the native object on each read.
            get => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind"/>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // The first of Kind, PreviousExecutionState or SplashScreen to run acquires the shared
            // IActivatedEventArgs reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState"/>
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            // Reuses the IActivatedEventArgs reference cached by whichever of the three properties
            // ran first.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgsMethods.RemoveAppointmentOperation"/>
        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider.RemoveAppointmentOperation RemoveAppointmentOperation
        {
            // The remove-specific operation comes from the default interface, so it needs no
            // lazily acquired reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderRemoveAppointmentActivatedEventArgsMethods.RemoveAppointmentOperation(_objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderRemoveAppointmentActivatedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen"/>
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            // Reads through the same shared IActivatedEventArgs reference as Kind.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User"/>
        public global::Windows.System.User User
        {
            // Reads through the lazily created IActivatedEventArgsWithUser reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.Verb"/>
        public string Verb
        {
            // Verb lives on the shared appointments-provider interface, so it reads through that
            // cached reference rather than the default one.
            get => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.Verb(_objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs);
        }

        // NoInlining keeps this slow path separate so the calling getter stays a short null check
        // and call.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateAppointmentsProviderActivatedEventArgsReference()
        {
            // Each racing thread performs its own As lookup first. Only the first non-null result
            // reaches the field, because the comparand is null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appointmentsProviderActivatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs), null);
            // Returning the field, not the local As result, guarantees that every caller sees the
            // same stored reference.
            return _appointmentsProviderActivatedEventArgsReference;
        }

        // Lazily creates the IActivatedEventArgs reference shared by three properties.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            // Publishes the new reference only if the field is still null at the moment of the
            // exchange.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // The value returned may come from a different thread that won the exchange.
            return _activatedEventArgsReference;
        }

        // Lazily creates the deferral reference, called only when its cache is empty.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsDeferralReference()
        {
            // Like the add class, this takes the IID from the projected type's GUID instead of the
            // ABI.InterfaceIIDs table used by the other three methods.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsDeferralReference, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            // Re-reading makes losing threads return the winner's reference.
            return _activatedEventArgsDeferralReference;
        }

        // Lazily creates the reference used by User.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsWithUserReference()
        {
            // If As throws, nothing is stored and the exception reaches the caller of User.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // Once stored, this reference is what the getter returns for the rest of the
            // instance's life.
            return _activatedEventArgsWithUserReference;
        }
    }
    
    [ABI.Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [WindowsRuntimeClassName("Windows.UI.WebUI.WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs")]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs))]
    public sealed partial class WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        // Holds the appointments-provider reference read by Verb, set at most once with a non-null
        // value.
        private WindowsRuntimeObjectReference _appointmentsProviderActivatedEventArgsReference;
        // Shared by the three IActivatedEventArgs properties; it is filled on the first read of
        // any of them.
        private WindowsRuntimeObjectReference _activatedEventArgsReference;
        // Reference for the deferral interface, acquired by the projected type's GUID; read only
        // by ActivatedOperation and its GetInterface.
        private WindowsRuntimeObjectReference _activatedEventArgsDeferralReference;
        // Reference for IActivatedEventArgsWithUser, null until User is first read.
        private WindowsRuntimeObjectReference _activatedEventArgsWithUserReference;

        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReference"/> for interface <see cref="global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs"/>.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderReplaceAppointmentActivatedEventArgs
        {
            // Default interface of the replace class: it returns the constructor's reference
            // directly, with no lookup.
            get
            {
                // ReplaceAppointmentOperation and this GetInterface rely on this uncached,
                // always-available reference.
                return this.NativeObjectReference;
            }
        }
        
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs
        {
            // A non-null field short-circuits; otherwise the creation method runs.
            get
            {
               // Two threads racing here may both run As, yet both return the single reference the
               // compare-exchange kept.
               return _appointmentsProviderActivatedEventArgsReference ?? CreateAppointmentsProviderActivatedEventArgsReference();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs
        {
            // Used by Kind, PreviousExecutionState and SplashScreen.
            get
            {
               // After the first success, later reads of any of the three properties cost only
               // this check.
               return _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral
        {
            // Used by ActivatedOperation and the deferral GetInterface.
            get
            {
               // The creation method is evaluated only when the field is null.
               return _activatedEventArgsDeferralReference ?? CreateActivatedEventArgsDeferralReference();
            }
        }
        
        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReference"/> instance for the <see cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser"/> interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser
        {
            // Used by User and its GetInterface.
            get
            {
               // A failed lookup leaves the field null, so the next read tries again.
               return _activatedEventArgsWithUserReference ?? CreateActivatedEventArgsWithUserReference();
            }
        }
        
        // The constructor is internal and performs no lookups; every interface reference except
        // the default one is acquired later, on demand.
        internal WebUIAppointmentsProviderReplaceAppointmentActivatedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) :
            base(nativeObjectReference)
        {
        }
        
        // A constant true, matching the other two classes in this file.
        protected override bool HasUnwrappableNativeObjectReference { get { return true; } }
        
        // False for any IID; the argument is not examined.
        protected override bool IsOverridableInterface(in Guid iid) => false;
            
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderReplaceAppointmentActivatedEventArgs.AsValue();
        
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs.AsValue();
        
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.ApplicationModel.Activation.IActivatedEventArgs</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.UI.WebUI.IActivatedEventArgsDeferral</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        
        /// <summary>
        /// Returns the <see cref="WindowsRuntimeObjectReferenceValue"/> for interface <c>global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser</c>.
        /// </summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        /// <inheritdoc cref="global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation"/>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            // The first read may create the deferral reference, and each read asks the native
            // object again for the value.
            get => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind"/>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            // The first of the three IActivatedEventArgs properties to run creates the shared
            // reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState"/>
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            // Reuses the shared IActivatedEventArgs reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgsMethods.ReplaceAppointmentOperation"/>
        public global::Windows.ApplicationModel.Appointments.AppointmentsProvider.ReplaceAppointmentOperation ReplaceAppointmentOperation
        {
            // The replace-specific operation comes from the default interface, so it is available
            // without any lazy lookup.
            get => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderReplaceAppointmentActivatedEventArgsMethods.ReplaceAppointmentOperation(_objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderReplaceAppointmentActivatedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen"/>
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            // Reads through the shared IActivatedEventArgs reference, like Kind and
            // PreviousExecutionState.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User"/>
        public global::Windows.System.User User
        {
            // Reads through the lazily created IActivatedEventArgsWithUser reference.
            get => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.Verb"/>
        public string Verb
        {
            // Verb comes from the shared appointments-provider interface rather than the
            // replace-specific default interface.
            get => global::ABI.Windows.ApplicationModel.Activation.IAppointmentsProviderActivatedEventArgsMethods.Verb(_objRef_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs);
        }

        // Kept out of line so the calling getter's common case stays small.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateAppointmentsProviderActivatedEventArgsReference()
        {
            // A null comparand means only the first non-null As result is stored; later results
            // are not written to the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _appointmentsProviderActivatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IAppointmentsProviderActivatedEventArgs), null);
            // Every caller gets the stored reference, including threads whose own lookup lost the
            // race.
            return _appointmentsProviderActivatedEventArgsReference;
        }

        // Creates the IActivatedEventArgs reference on first demand.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            // Stores the new reference only if the field is still empty when the exchange runs.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the stored value, which may be another thread's result.
            return _activatedEventArgsReference;
        }

        // Creates the deferral reference on first demand.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsDeferralReference()
        {
            // Uses the projected type's GUID, as the deferral creation methods in the other two
            // classes do.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsDeferralReference, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            // Losing threads return the winner's reference by reading the field back.
            return _activatedEventArgsDeferralReference;
        }

        // Creates the IActivatedEventArgsWithUser reference on first demand.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsWithUserReference()
        {
            // An exception from As propagates before CompareExchange, leaving the field null for a
            // later retry.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // From here on the getter returns this same reference on every access to User.
            return _activatedEventArgsWithUserReference;
        }
    }
}
