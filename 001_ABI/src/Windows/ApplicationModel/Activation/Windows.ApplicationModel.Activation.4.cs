/*
 * Six sealed classes wrap native Windows Runtime activation event-argument objects, each built
 * from a native object reference passed to the base constructor and exposing read-only properties
 * that forward to static helpers under the ABI namespace. A class's default interface is served by
 * the base class's NativeObjectReference directly. Every other interface a class implements has a
 * private field that stays null until first use; a Create...Reference method then looks the
 * interface up by IID and publishes the result with Interlocked.CompareExchange. Property getters
 * and the explicit IWindowsRuntimeInterface<T>.GetInterface implementations go through the same
 * private _objRef_ accessors, so whichever runs first performs the lookup and later calls reuse
 * the cached reference. The properties cache no values: each read calls its ABI helper again.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
#pragma warning disable 0169, 1573, 1591
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Activation.LockScreenCallActivatedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs))]
    public sealed partial class LockScreenCallActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs, global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IViewSwitcherProvider, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>
    {
        // Cache for the ILaunchActivatedEventArgs reference. It is null on construction and set at
        // most once by CreateLaunchActivatedEventArgsReference. Nothing in this class resets it,
        // so after the first lookup every later read reuses the same reference. The three fields
        // that follow use the same pattern for their own interfaces.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _launchActivatedEventArgsReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _applicationViewActivatedEventArgsReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _viewSwitcherProviderReference;
        // ILockScreenCallActivatedEventArgs is the default interface named in the class
        // attributes, so its reference is the native reference itself, with no IID lookup and no
        // cache field.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ILockScreenCallActivatedEventArgs => this.NativeObjectReference;
        // Fast path returns the cached field. Only while it is still null does the getter call the
        // non-inlined creation method. Two threads that both see null are reconciled inside that
        // method, not here.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs => _launchActivatedEventArgsReference ?? CreateLaunchActivatedEventArgsReference();
        // Shared by Kind, PreviousExecutionState, SplashScreen and the IActivatedEventArgs
        // GetInterface, so the first of those four to run pays for the lookup.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
        // Used only by CurrentlyShownApplicationViewId and its GetInterface; an instance that
        // never touches either never performs this lookup.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => _applicationViewActivatedEventArgsReference ?? CreateApplicationViewActivatedEventArgsReference();
        // Used only by ViewSwitcher and the matching GetInterface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IViewSwitcherProvider => _viewSwitcherProviderReference ?? CreateViewSwitcherProviderReference();
        // The reference goes straight to the base class and no interface lookups happen here. A
        // fresh instance holds that one reference plus four null cache fields.
        internal LockScreenCallActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        // Fixed to true for this type regardless of instance state. The same override appears on
        // every class in this file.
        protected override bool HasUnwrappableNativeObjectReference => true;
        // Returns false for every IID; the argument is never inspected.
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Hands out the default interface as a value wrapper over the native reference itself, so
        // this path never triggers a lazy lookup.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_ILockScreenCallActivatedEventArgs.AsValue();
        // Because this reads through the lazy accessor, handing this interface out can itself be
        // the call that performs the first IID lookup and fills the cache field.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ILaunchActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IViewSwitcherProvider>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IViewSwitcherProvider.AsValue();
        // Arguments and TileId both read through the ILaunchActivatedEventArgs reference.
        // Whichever is read first creates that reference, and the other reuses it.
        public string Arguments => ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.Arguments(_objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
        // CallUI is the only property on the default interface, so reading it never creates a
        // cached reference.
        public global::Windows.ApplicationModel.Calls.LockScreenCallUI CallUI => ABI.Windows.ApplicationModel.Activation.ILockScreenCallActivatedEventArgsMethods.CallUI(_objRef_Windows_ApplicationModel_Activation_ILockScreenCallActivatedEventArgs);
        // The int is whatever the IApplicationViewActivatedEventArgs helper returns on this read;
        // it is not stored on the wrapper.
        public int CurrentlyShownApplicationViewId => ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.CurrentlyShownApplicationViewId(_objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
        // Kind, PreviousExecutionState and SplashScreen share one cached interface reference but
        // no cached values. Reading Kind twice calls the ABI helper twice.
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public string TileId => ABI.Windows.ApplicationModel.Activation.ILaunchActivatedEventArgsMethods.TileId(_objRef_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs);
        // ViewSwitcher is the only member that reads the IViewSwitcherProvider reference, apart
        // from its GetInterface.
        public global::Windows.UI.ViewManagement.ActivationViewSwitcher ViewSwitcher => ABI.Windows.ApplicationModel.Activation.IViewSwitcherProviderMethods.ViewSwitcher(_objRef_Windows_ApplicationModel_Activation_IViewSwitcherProvider);

        // NoInlining keeps this creation path out of the _objRef_ getter that calls it. Once the
        // field is set, the getter amounts to a null check and a return.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateLaunchActivatedEventArgsReference()
        {
            // As runs before the exchange. If two threads race, both perform the lookup, but
            // CompareExchange stores a result only while the field is still null. The first store
            // sticks, and the other thread's result is not kept in any field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _launchActivatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_ILaunchActivatedEventArgs), null);
            // Returns the field rather than the value just created, so every caller gets the
            // single stored instance, including a thread that lost the race. Example: threads A
            // and B both see null. A's exchange stores refA, B's exchange finds refA and leaves
            // it, and both return refA.
            return _launchActivatedEventArgsReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            // Same publish-once step for IActivatedEventArgs. The IID comes from the shared
            // ABI.InterfaceIIDs constants and is passed by in-reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateApplicationViewActivatedEventArgsReference()
        {
            // Same publish-once step for IApplicationViewActivatedEventArgs; a losing thread's
            // lookup result is again left unstored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _applicationViewActivatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs), null);
            return _applicationViewActivatedEventArgsReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateViewSwitcherProviderReference()
        {
            // Same publish-once step for IViewSwitcherProvider. It runs only when ViewSwitcher or
            // its GetInterface is first used.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _viewSwitcherProviderReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IViewSwitcherProvider), null);
            return _viewSwitcherProviderReference;
        }
    }
    /// <summary>
    /// This wrapper's default interface is IActivatedEventArgs, the only interface it implements.
    /// Unlike the other classes here, it needs no cache fields and no creation methods, and every
    /// member reads the native reference directly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::ABI.Windows.ApplicationModel.Activation.LockScreenComponentActivatedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs))]
    public sealed class LockScreenComponentActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// The default-interface reference is the native reference itself, so no CompareExchange or
        /// lookup path exists in this class.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Holds only the base-class reference; there is nothing else to initialize.
        /// </summary>
        internal LockScreenComponentActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns a value wrapper over the native reference; repeated calls never allocate a new
        /// interface reference here.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all pass the same native reference to
        /// their ABI helpers, and each read makes a fresh helper call.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Activation.PhoneCallActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0xd0000u)]
    [global::ABI.Windows.ApplicationModel.Activation.PhoneCallActivatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IPhoneCallActivatedEventArgs))]
    public sealed partial class PhoneCallActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IPhoneCallActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPhoneCallActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// Caches for the two non-default interfaces, IActivatedEventArgs and
        /// IActivatedEventArgsWithUser. Both start null and are each filled once by their own
        /// creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsWithUserReference;
        /// <summary>
        /// IPhoneCallActivatedEventArgs is the default interface, so LineId and its GetInterface
        /// use the native reference with no lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IPhoneCallActivatedEventArgs => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
        /// <summary>
        /// Read only by User and the IActivatedEventArgsWithUser GetInterface, so this lookup is
        /// independent of the IActivatedEventArgs one.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserReference ?? CreateActivatedEventArgsWithUserReference();
        /// <summary>
        /// No lookups here; both cache fields stay null until a member that needs them is read.
        /// </summary>
        internal PhoneCallActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPhoneCallActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IPhoneCallActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Like the other non-default GetInterface members, this can trigger the first
        /// IActivatedEventArgsWithUser lookup.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen go through the IActivatedEventArgs
        /// reference, while User uses its own reference. Reading only User never creates the
        /// IActivatedEventArgs reference, and the reverse also holds.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// LineId comes from the default interface. Guid is a struct, so the caller receives its
        /// own copy of the value.
        /// </summary>
        public global::System.Guid LineId => ABI.Windows.ApplicationModel.Activation.IPhoneCallActivatedEventArgsMethods.LineId(_objRef_Windows_ApplicationModel_Activation_IPhoneCallActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// The User object is produced by the ABI helper on each read; this wrapper keeps no
        /// reference to it.
        /// </summary>
        public global::Windows.System.User User => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Kept out of line so the accessor's fast path stays small; this method runs only while
        /// the cache field is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            // A lookup result that loses the CompareExchange race is not stored, and the field
            // keeps the first value published.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsWithUserReference()
        {
            // Publishes the IActivatedEventArgsWithUser reference once, using the same
            // compare-with-null rule as the other creation methods.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // Rereading the field ensures that concurrent first callers of User all receive the
            // same reference.
            return _activatedEventArgsWithUserReference;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Activation.PickerReturnedActivatedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs))]
    public sealed partial class PickerReturnedActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// The only cache field in this class, because IActivatedEventArgs is the only non-default
        /// interface it implements.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsReference;
        /// <summary>
        /// IPickerReturnedActivatedEventArgs is the default interface, so PickerOperationId never
        /// triggers a lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IPickerReturnedActivatedEventArgs => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
        /// <summary>
        /// The native reference is stored by the base class, and the single cache field starts
        /// null.
        /// </summary>
        internal PickerReturnedActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IPickerReturnedActivatedEventArgs.AsValue();
        /// <summary>
        /// First use of this GetInterface, or of Kind, PreviousExecutionState or SplashScreen,
        /// fills the cache field.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// The string is fetched through the ABI helper on every read, not held by the wrapper.
        /// </summary>
        public string PickerOperationId => ABI.Windows.ApplicationModel.Activation.IPickerReturnedActivatedEventArgsMethods.PickerOperationId(_objRef_Windows_ApplicationModel_Activation_IPickerReturnedActivatedEventArgs);
        /// <summary>
        /// Uses the same cached IActivatedEventArgs reference as Kind and SplashScreen.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// Same lazy-creation shape as the other classes: non-inlined, entered only while the field
        /// is null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            // Stores the looked-up reference only if no other thread has already stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns whichever reference won the exchange, never a second instance.
            return _activatedEventArgsReference;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Activation.Print3DWorkflowActivatedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs))]
    public sealed partial class Print3DWorkflowActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// Caches the IActivatedEventArgs reference; the default IPrint3DWorkflowActivatedEventArgs
        /// needs no field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsReference;
        /// <summary>
        /// Default-interface reference, taken as-is from the base class with no IID lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IPrint3DWorkflowActivatedEventArgs => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
        /// <summary>
        /// No lookups at construction; reading Workflow alone never fills the cache field.
        /// </summary>
        internal Print3DWorkflowActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IPrint3DWorkflowActivatedEventArgs.AsValue();
        /// <summary>
        /// Through the lazy accessor, so this call may perform the first IActivatedEventArgs
        /// lookup.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the cached reference, and each read
        /// is a separate ABI helper call.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Workflow is the only member on the default interface and goes straight to the native
        /// reference.
        /// </summary>
        public global::Windows.Devices.Printers.Extensions.Print3DWorkflow Workflow => ABI.Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgsMethods.Workflow(_objRef_Windows_ApplicationModel_Activation_IPrint3DWorkflowActivatedEventArgs);

        /// <summary>
        /// Runs only on the first access that finds the cache field null, or on racing first
        /// accesses.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            // CompareExchange against null makes the first published reference permanent for this
            // instance.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the stored field so that all concurrent first callers share one reference.
            return _activatedEventArgsReference;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 0x10000u)]
    [global::ABI.Windows.ApplicationModel.Activation.PrintTaskSettingsActivatedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs))]
    public sealed partial class PrintTaskSettingsActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>
    {
        /// <summary>
        /// Caches the IActivatedEventArgs reference for this class, filled once on first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsReference;
        /// <summary>
        /// IPrintTaskSettingsActivatedEventArgs is the default interface, served by the native
        /// reference with no lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IPrintTaskSettingsActivatedEventArgs => this.NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
        /// <summary>
        /// The base class keeps the native reference; the cache field stays null until needed.
        /// </summary>
        internal PrintTaskSettingsActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Default-interface GetInterface, which never touches the cache field.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IPrintTaskSettingsActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Configuration reads through the default interface, so it works without ever creating the
        /// IActivatedEventArgs reference.
        /// </summary>
        public global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration Configuration => ABI.Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgsMethods.Configuration(_objRef_Windows_ApplicationModel_Activation_IPrintTaskSettingsActivatedEventArgs);
        /// <summary>
        /// First read of Kind, PreviousExecutionState or SplashScreen triggers the single
        /// IActivatedEventArgs lookup for this instance.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// Same non-inlined, publish-once creation method as in the classes above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            // Only a null field is replaced, so a second lookup result from a racing thread is
            // left unstored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Every caller gets the one reference held in the field after the exchange.
            return _activatedEventArgsReference;
        }
    }
}
