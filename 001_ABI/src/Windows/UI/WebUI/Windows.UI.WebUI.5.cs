/*
 * Wraps three native activation-argument objects in sealed managed classes, one each for search,
 * startup-task and toast activation. Each instance holds one native object reference, passed to
 * its internal constructor. The interface that the class attributes name as default is read
 * straight through that reference. Each secondary interface goes through a private accessor that
 * returns a cached field when it is set and otherwise calls the matching Init method. Getters
 * store nothing; each passes the right reference to a static ABI helper and returns its result,
 * and the explicit GetInterface members hand the same references to interop code.
 */
namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Activation.WebUISearchActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.WebUI.WebUISearchActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Activation.WebUISearchActivatedEventsContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.SearchActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs))]
    public sealed partial class WebUISearchActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails>, global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>
    {
        // Cached IActivatedEventArgs reference, null at construction; Kind, PreviousExecutionState
        // and SplashScreen all read through the accessor built on it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsObjRef;
        // Cached linguistic-details reference; only LinguisticDetails and its matching
        // GetInterface reach it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _linguisticDetailsObjRef;
        // Cached application-view reference; only CurrentlyShownApplicationViewId and its
        // GetInterface go through it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _applicationViewObjRef;
        // Cached deferral reference, reached only from ActivatedOperation and the deferral
        // GetInterface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _deferralObjRef;

        // ISearchActivatedEventArgs is the default interface in the class attributes, so the base
        // NativeObjectReference already serves it and it has no cache field or Init call.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ISearchActivatedEventArgs => this.NativeObjectReference;
        // Null-coalescing fallback: when _activatedEventArgsObjRef is non-null it is returned as
        // is; while it is null, every read calls InitActivatedEventArgsObjRef and returns that
        // result instead.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjRef ??
            InitActivatedEventArgsObjRef();
        // Same pattern as above for the linguistic-details interface, falling back to
        // InitLinguisticDetailsObjRef while the field is null.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails => _linguisticDetailsObjRef ??
            InitLinguisticDetailsObjRef();
        // Same pattern for the application-view interface, with InitApplicationViewObjRef as the
        // fallback.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs => _applicationViewObjRef ??
            InitApplicationViewObjRef();
        // Same pattern for the deferral interface, with InitDeferralObjRef as the fallback.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _deferralObjRef ??
            InitDeferralObjRef();

        // Internal, so only this assembly creates instances, and always around a native reference
        // that already exists; the body only passes it to the base, leaving all four cache fields
        // null.
        internal WebUISearchActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        // Fixed at true for every instance; nothing in this class changes it.
        protected override bool HasUnwrappableNativeObjectReference => true;

        // Returns false for any IID, so none of the interfaces this sealed class implements is
        // reported as overridable.
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        // Default-interface path: wraps the base reference with AsValue and never touches a cache
        // field.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_ISearchActivatedEventArgs.AsValue();
        // Uses the lazy accessor, so a marshalling request for IActivatedEventArgs can be the
        // first thing to reach InitActivatedEventArgsObjRef, before any property is read.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        // Lazy path for the linguistic-details interface, matching what the LinguisticDetails
        // getter uses.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetails>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails.AsValue();
        // Lazy path for the application-view interface, the same reference
        // CurrentlyShownApplicationViewId reads.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs.AsValue();
        // Lazy path for the deferral interface, shared with ActivatedOperation.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();

        // Read through the deferral reference; the wrapper keeps no copy, so each read calls the
        // ABI helper again.
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            get
            {
                return global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
            }
        }
        // The only member that reads the application-view interface, so that reference stays
        // unrequested unless this getter or its GetInterface is used.
        public int CurrentlyShownApplicationViewId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IApplicationViewActivatedEventArgsMethods.CurrentlyShownApplicationViewId(_objRef_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs);
            }
        }
        // Kind, PreviousExecutionState and SplashScreen share one IActivatedEventArgs accessor, so
        // whichever runs first is the one that meets the null cache field.
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        // Language and QueryText use the default reference, so reading them never involves the
        // cache fields or Init methods.
        public string Language
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.Language(_objRef_Windows_ApplicationModel_Activation_ISearchActivatedEventArgs);
            }
        }
        // The only getter on the linguistic-details interface; it returns whatever object the ABI
        // helper gives back.
        public global::Windows.ApplicationModel.Search.SearchPaneQueryLinguisticDetails LinguisticDetails
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsWithLinguisticDetailsMethods.LinguisticDetails(_objRef_Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails);
            }
        }
        // Same IActivatedEventArgs reference as Kind; nothing is stored between reads.
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        // Goes to the default interface like Language, with no lazy step in between.
        public string QueryText
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.ISearchActivatedEventArgsMethods.QueryText(_objRef_Windows_ApplicationModel_Activation_ISearchActivatedEventArgs);
            }
        }
        // Third getter on the IActivatedEventArgs reference; the result comes from the ABI helper
        // on every read.
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitActivatedEventArgsObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitLinguisticDetailsObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _linguisticDetailsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_ISearchActivatedEventArgsWithLinguisticDetails), null);
            return _linguisticDetailsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitApplicationViewObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _applicationViewObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IApplicationViewActivatedEventArgs), null);
            return _applicationViewObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitDeferralObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _deferralObjRef, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            return _deferralObjRef;
        }
    }
}
namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.WebUI.ShareTargetActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs))]
    public sealed partial class WebUIShareTargetActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activatedEventArgsReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activatedEventArgsDeferralReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activatedEventArgsWithUserReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IShareTargetActivatedEventArgs => base.NativeObjectReference!;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsReference ?? CreateActivatedEventArgsReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _activatedEventArgsDeferralReference ?? CreateActivatedEventArgsDeferralReference();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _activatedEventArgsWithUserReference ?? CreateActivatedEventArgsWithUserReference();

        internal WebUIShareTargetActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>Gets whether the current type has any unwrappable <see cref="P:Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs.NativeObjectReference"/> values.</summary>
        /// <remarks>Always returns <see langword="true"/> for <see cref="T:Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs"/>.</remarks>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>Returns whether the specified interface is overridable in the current object.</summary>
        /// <param name="iid">The IID of the interface to check.</param>
        /// <returns>Whether the specified interface is overridable.</returns>
        /// <remarks>Always returns <see langword="false"/> for <see cref="T:Windows.UI.WebUI.WebUIShareTargetActivatedEventArgs"/>.</remarks>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IShareTargetActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
        public global::Windows.ApplicationModel.DataTransfer.ShareTarget.ShareOperation ShareOperation => global::ABI.Windows.ApplicationModel.Activation.IShareTargetActivatedEventArgsMethods.ShareOperation(_objRef_Windows_ApplicationModel_Activation_IShareTargetActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsDeferralReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsDeferralReference, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            return _activatedEventArgsDeferralReference;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateActivatedEventArgsWithUserReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsWithUserReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _activatedEventArgsWithUserReference;
        }
    }
}
namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.WebUI.WebUIStartupTaskActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.WebUI.StartupTaskActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs))]
    public sealed partial class WebUIStartupTaskActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>
    {
        /// <summary>
        /// Cached IActivatedEventArgs reference for the startup-task wrapper, null until the
        /// accessor's fallback path is taken; backs Kind, PreviousExecutionState and SplashScreen.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsObjRef;
        /// <summary>
        /// Cached reference for the with-user interface, reached only from User and its
        /// GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _withUserObjRef;
        /// <summary>
        /// Cached deferral reference, reached only from ActivatedOperation and its GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _deferralObjRef;

        /// <summary>
        /// IStartupTaskActivatedEventArgs is this class's default interface, so TaskId reads
        /// through the base reference with no caching.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IStartupTaskActivatedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Returns the field when non-null; otherwise every read calls InitActivatedEventArgsObjRef
        /// and returns its result.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjRef ??
            InitActivatedEventArgsObjRef();
        /// <summary>
        /// Same fallback pattern, with InitWithUserObjRef supplying the reference while the field
        /// is null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _withUserObjRef ??
            InitWithUserObjRef();
        /// <summary>
        /// Same fallback pattern for the deferral interface via InitDeferralObjRef.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _deferralObjRef ??
            InitDeferralObjRef();

        /// <summary>
        /// Internal and body-less: it only hands the existing native reference to the base, and the
        /// three cache fields start null.
        /// </summary>
        internal WebUIStartupTaskActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// True for every instance, as in the search wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false whatever IID is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Default-interface path; AsValue on the base reference with no lazy lookup.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IStartupTaskActivatedEventArgs.AsValue();
        /// <summary>
        /// Lazy path, so interop may trigger InitActivatedEventArgsObjRef before any property has
        /// been read.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Lazy path for the with-user interface, shared with the User getter.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        /// <summary>
        /// Lazy path for the deferral interface, shared with ActivatedOperation.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();

        /// <summary>
        /// Forwards to the deferral ABI helper on every read; the wrapper stores nothing.
        /// </summary>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            get
            {
                return global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
            }
        }

        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the IActivatedEventArgs accessor, so
        /// only the first of them can meet the null field.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Same reference as Kind; each read calls the ABI helper again.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Third getter on the shared IActivatedEventArgs reference.
        /// </summary>
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        /// <summary>
        /// Reads the default interface directly, so it never goes through a cache field.
        /// </summary>
        public string TaskId
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IStartupTaskActivatedEventArgsMethods.TaskId(_objRef_Windows_ApplicationModel_Activation_IStartupTaskActivatedEventArgs);
            }
        }
        /// <summary>
        /// Only member besides its GetInterface that reads the with-user reference.
        /// </summary>
        public global::Windows.System.User User
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitActivatedEventArgsObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitWithUserObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _withUserObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _withUserObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitDeferralObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _deferralObjRef, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            return _deferralObjRef;
        }
    }
}
namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.WebUI.WebUIToastNotificationActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.ToastNotificationActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs))]
    public sealed partial class WebUIToastNotificationActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        // Cached IActivatedEventArgs reference for the toast wrapper; Kind, PreviousExecutionState
        // and SplashScreen read through it.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activatedEventArgsObjRef;
        // Cached deferral reference, used only by ActivatedOperation and its GetInterface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _deferralObjRef;
        // Cached with-user reference, used only by User and its GetInterface.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _withUserObjRef;

        // IToastNotificationActivatedEventArgs is the default interface here, so Argument and
        // UserInput read the base reference directly.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs => this.NativeObjectReference;
        // Field when non-null; otherwise InitActivatedEventArgsObjRef is called on every read and
        // its result returned.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _activatedEventArgsObjRef ??
            InitActivatedEventArgsObjRef();
        // Same fallback pattern via InitDeferralObjRef.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _deferralObjRef ??
            InitDeferralObjRef();
        // Same fallback pattern via InitWithUserObjRef.
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _withUserObjRef ??
            InitWithUserObjRef();

        // Internal: wraps an existing native reference and does nothing else, leaving the three
        // cache fields null.
        internal WebUIToastNotificationActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        // True for every instance of this wrapper.
        protected override bool HasUnwrappableNativeObjectReference => true;

        // False for any IID passed in.
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        // Default-interface path, AsValue on the base reference, no lazy step.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs.AsValue();
        // Lazy path; a marshalling request can be the first caller to reach
        // InitActivatedEventArgsObjRef.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        // Lazy path for the deferral interface, the same reference ActivatedOperation reads.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        // Lazy path for the with-user interface, shared with User.
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();

        // Forwards to the deferral ABI helper; no value is kept between reads.
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            get
            {
                return global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
            }
        }
        // Read from the default interface, so it needs no lazy lookup; the string comes from the
        // ABI helper as is.
        public string Argument
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.Argument(_objRef_Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs);
            }
        }
        // First of three getters sharing the IActivatedEventArgs accessor; whichever runs first is
        // the one that meets the null field.
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        // Same reference as Kind, read again through the ABI helper each time.
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        // Last getter on the shared IActivatedEventArgs reference.
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
            }
        }
        // Goes through the with-user accessor; as in the startup-task wrapper, this getter and its
        // GetInterface are its only users.
        public global::Windows.System.User User
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);
            }
        }
        // Like Argument, read straight from the default interface; the ValueSet comes from the ABI
        // helper and the wrapper keeps no reference to it.
        public global::Windows.Foundation.Collections.ValueSet UserInput
        {
            get
            {
                return global::ABI.Windows.ApplicationModel.Activation.IToastNotificationActivatedEventArgsMethods.UserInput(_objRef_Windows_ApplicationModel_Activation_IToastNotificationActivatedEventArgs);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitActivatedEventArgsObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _activatedEventArgsObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return _activatedEventArgsObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitDeferralObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _deferralObjRef, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            return _deferralObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitWithUserObjRef()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _withUserObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return _withUserObjRef;
        }
    }
}
