/*
 * Wraps native Windows Runtime objects for web-app navigation and activation events as sealed .NET
 * classes. Their properties forward to static helpers in the ABI namespace, passing the object
 * reference for the interface that declares each property. Each class is built by an internal
 * constructor from one native object reference, which also serves directly as the reference for
 * its default interface. References to other interfaces are requested lazily through As with the
 * interface IID and cached in a private field, using Interlocked.CompareExchange so that
 * concurrent first callers all end up using one stored reference. Where a class has explicit
 * GetInterface members, they hand out these same references as values.
 */
namespace Windows.UI.WebUI
{
    // Windows.UI.WebUI.WebUINavigatedEventArgs
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.WebUI.WebUINavigatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.WebUI.NavigatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.WebUI.IWebUINavigatedEventArgs))]
    public sealed partial class WebUINavigatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.UI.WebUI.IWebUINavigatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IWebUINavigatedEventArgs>
    {
        /// <summary>
        /// Reference for the default interface, IWebUINavigatedEventArgs. It is the wrapped
        /// reference itself, so reading it needs no interface request and no cache field, unlike
        /// the non-default references in the activation classes further down.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IWebUINavigatedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Only code in this assembly can create the wrapper. The reference passed in reaches the
        /// base constructor, and every member reads it back through NativeObjectReference.
        /// </summary>
        internal WebUINavigatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Fixed answer given to the base class. It does not depend on the wrapped object or its
        /// state.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every iid, whatever value is passed, so this sealed wrapper reports no
        /// interface as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Explicit implementation, reachable only through the
        /// IWindowsRuntimeInterface&lt;IWebUINavigatedEventArgs&gt; view. AsValue turns the
        /// default-interface reference into a value, so the caller gets the same native object this
        /// wrapper holds. NavigatedOperation below passes that same reference to its ABI helper.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IWebUINavigatedEventArgs>.GetInterface() => this._objRef_Windows_UI_WebUI_IWebUINavigatedEventArgs.AsValue();
        /// <inheritdoc cref="global::Windows.UI.WebUI.IWebUINavigatedEventArgs.NavigatedOperation" />
        public global::Windows.UI.WebUI.WebUINavigatedOperation NavigatedOperation => global::ABI.Windows.UI.WebUI.IWebUINavigatedEventArgsMethods.NavigatedOperation(_objRef_Windows_UI_WebUI_IWebUINavigatedEventArgs);
    }
}
namespace Windows.UI.WebUI
{
    // Windows.UI.WebUI.WebUINavigatedOperation
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.WebUI.WebUINavigatedOperation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.UI.WebUI.NavigatedOperationMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.WebUI.IWebUINavigatedOperation))]
    public sealed partial class WebUINavigatedOperation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default-interface reference for IWebUINavigatedOperation, again the wrapped reference
        /// itself. This class lists no IWindowsRuntimeInterface implementation, so outside the base
        /// class the reference is used only by GetDeferral.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IWebUINavigatedOperation => this.NativeObjectReference;
        /// <summary>
        /// Construction only hands the reference to the base class. No interface is requested at
        /// this point.
        /// </summary>
        internal WebUINavigatedOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Same fixed value as the other wrappers in this file.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for any iid, as in every class here.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <inheritdoc cref="global::Windows.UI.WebUI.IWebUINavigatedOperation.GetDeferral()" />
        public global::Windows.UI.WebUI.WebUINavigatedDeferral GetDeferral() => global::ABI.Windows.UI.WebUI.IWebUINavigatedOperationMethods.GetDeferral(_objRef_Windows_UI_WebUI_IWebUINavigatedOperation);
    }
}
namespace Windows.UI.WebUI
{
    // Windows.UI.WebUI.WebUIPhoneCallActivatedEventArgs
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.WebUI.WebUIPhoneCallActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 851968)]
    [global::ABI.Windows.UI.WebUI.PhoneCallActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IPhoneCallActivatedEventArgs))]
    public sealed partial class WebUIPhoneCallActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IPhoneCallActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPhoneCallActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>
    {
        /// <summary>
        /// The default interface, IPhoneCallActivatedEventArgs, maps straight to the wrapped
        /// reference, so LineId costs no extra interface request.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IPhoneCallActivatedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Each of the three non-default references reads its cache field first. Only while the
        /// field is still null does the getter call the matching BackcastedIID method, which
        /// requests the interface and fills the field. After that, every read takes the cheap
        /// null-coalescing path.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _IActivatedEventArgs ?? IActivatedEventArgs_BackcastedIID();
        /// <summary>
        /// Backs User and the IActivatedEventArgsWithUser GetInterface member. Its cache is
        /// _IActivatedEventArgsWithUser.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => _IActivatedEventArgsWithUser ?? IActivatedEventArgsWithUser_BackcastedIID();
        /// <summary>
        /// Backs ActivatedOperation and the IActivatedEventArgsDeferral GetInterface member. Its
        /// cache is _IActivatedEventArgsDeferral.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _IActivatedEventArgsDeferral ?? IActivatedEventArgsDeferral_BackcastedIID();
        /// <summary>
        /// Cache for the IActivatedEventArgs reference. It stays null until Kind,
        /// PreviousExecutionState, SplashScreen or its GetInterface member is first used. It is
        /// then set once and never replaced, because its only writer stores with a null comparand.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivatedEventArgs;
        /// <summary>
        /// Cache for the IActivatedEventArgsWithUser reference, following the same set-once rule.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivatedEventArgsWithUser;
        /// <summary>
        /// Cache for the IActivatedEventArgsDeferral reference, following the same set-once rule.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivatedEventArgsDeferral;
        /// <summary>
        /// Construction requests no interface. A phone-call wrapper that never touches Kind, User
        /// or ActivatedOperation therefore never asks the native object for those interfaces.
        /// </summary>
        internal WebUIPhoneCallActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Same fixed answers as the navigation wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Default-interface view, returning the wrapped reference directly with no caching
        /// involved.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPhoneCallActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IPhoneCallActivatedEventArgs.AsValue();
        /// <summary>
        /// The first use of this view can run IActivatedEventArgs_BackcastedIID through the
        /// property getter. Later calls reuse the cached reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Like the view above, but it fills or reuses _IActivatedEventArgsWithUser.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        /// <summary>
        /// Fills or reuses _IActivatedEventArgsDeferral. The ActivatedOperation property shares
        /// this cache.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => this._objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        /// <inheritdoc cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral.ActivatedOperation" />
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind" />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IPhoneCallActivatedEventArgs.LineId" />
        public global::System.Guid LineId => global::ABI.Windows.ApplicationModel.Activation.IPhoneCallActivatedEventArgsMethods.LineId(_objRef_Windows_ApplicationModel_Activation_IPhoneCallActivatedEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState" />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen" />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);


        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User" />
        public global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// NoInlining keeps this slow path out of the getters that call it. Each getter stays a
        /// field read, a null test and a call.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IActivatedEventArgs_BackcastedIID()
        {
            // As runs before CompareExchange, so every caller that races here makes its own
            // request. CompareExchange stores the new reference only if the field is still null.
            // For example, threads A and B both find the field null. A's exchange stores refA. B's
            // exchange then sees refA already in place and leaves it, so refB is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the field, not the value this call produced. Every caller, including one
            // that lost the race, therefore gets the reference that was actually stored.
            return _IActivatedEventArgs;
        }

        /// <summary>
        /// Same lazy, set-once pattern for IActivatedEventArgsWithUser, which only User and its
        /// GetInterface member use.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IActivatedEventArgsWithUser_BackcastedIID()
        {
            // The IID comes from a shared field in ABI.InterfaceIIDs, passed by readonly reference
            // with in.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // As above, the stored field is returned so that concurrent callers agree on one
            // reference.
            return _IActivatedEventArgsWithUser;
        }

        /// <summary>
        /// Same lazy, set-once pattern for IActivatedEventArgsDeferral.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IActivatedEventArgsDeferral_BackcastedIID()
        {
            // Unlike the two methods above, this one reads the IID from Type.GUID of the
            // IActivatedEventArgsDeferral type instead of from ABI.InterfaceIIDs. That GUID must
            // equal the interface's runtime IID, so changing it on that type changes which
            // interface As requests.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            // Returns whichever reference won the exchange.
            return _IActivatedEventArgsDeferral;
        }
    }
}
namespace Windows.UI.WebUI
{
    // Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.WebUI.WebUIPrint3DWorkflowActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 65536)]
    [global::ABI.Windows.UI.WebUI.Print3DWorkflowActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs))]
    public sealed partial class WebUIPrint3DWorkflowActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>
    {
        /// <summary>
        /// Workflow reads through this default-interface reference, which is the wrapped reference
        /// itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IPrint3DWorkflowActivatedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen use this lazily fetched reference. This
        /// class has no IActivatedEventArgsWithUser member, so it needs only two cache fields.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _IActivatedEventArgs ?? IActivatedEventArgs_BackcastedIID();
        /// <summary>
        /// Backs ActivatedOperation and the deferral GetInterface member, filling its cache on
        /// first use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _IActivatedEventArgsDeferral ?? IActivatedEventArgsDeferral_BackcastedIID();
        /// <summary>
        /// Set-once cache for IActivatedEventArgs. It is null until one of its members is first
        /// read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivatedEventArgs;
        /// <summary>
        /// Set-once cache for IActivatedEventArgsDeferral.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivatedEventArgsDeferral;
        /// <summary>
        /// Stores the reference through the base class and requests no interface.
        /// </summary>
        internal WebUIPrint3DWorkflowActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Same fixed value as the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Default-interface view, returning the wrapped reference with no request.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IPrint3DWorkflowActivatedEventArgs.AsValue();
        /// <summary>
        /// Can trigger IActivatedEventArgs_BackcastedIID on first use, then reuses the cache.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Can trigger IActivatedEventArgsDeferral_BackcastedIID on first use, then reuses the
        /// cache.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => this._objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        /// <inheritdoc cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral.ActivatedOperation" />
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind" />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState" />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen" />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgs.Workflow" />
        public global::Windows.Devices.Printers.Extensions.Print3DWorkflow Workflow => global::ABI.Windows.ApplicationModel.Activation.IPrint3DWorkflowActivatedEventArgsMethods.Workflow(_objRef_Windows_ApplicationModel_Activation_IPrint3DWorkflowActivatedEventArgs);

        /// <summary>
        /// Kept out of line so the property getters stay small.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IActivatedEventArgs_BackcastedIID()
        {
            // Every racing caller runs As, but only the first exchange into a null field is kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Reads the field back so all callers share the stored reference.
            return _IActivatedEventArgs;
        }

        /// <summary>
        /// Deferral counterpart of the method above.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IActivatedEventArgsDeferral_BackcastedIID()
        {
            // The IID comes from Type.GUID of IActivatedEventArgsDeferral, as in the phone-call
            // class, rather than from ABI.InterfaceIIDs.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            // Returns the reference that the first successful exchange stored.
            return _IActivatedEventArgsDeferral;
        }
    }
}
namespace Windows.UI.WebUI
{
    // Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.ApplicationModel.Activation.ActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.WebUI.WebUIPrintTaskSettingsActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.ApplicationModel.Activation.ActivatedEventsContract), 65536)]
    [global::ABI.Windows.UI.WebUI.PrintTaskSettingsActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs))]
    public sealed partial class WebUIPrintTaskSettingsActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>
    {
        /// <summary>
        /// Configuration reads through this default-interface reference, which is the wrapped
        /// reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IPrintTaskSettingsActivatedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// Shared by Kind, PreviousExecutionState, SplashScreen and the IActivatedEventArgs view.
        /// It is requested on first use only.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => _IActivatedEventArgs ?? IActivatedEventArgs_BackcastedIID();
        /// <summary>
        /// Shared by ActivatedOperation and the deferral view. It is requested on first use only.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _IActivatedEventArgsDeferral ?? IActivatedEventArgsDeferral_BackcastedIID();
        /// <summary>
        /// Null until first needed, then fixed for the life of this wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivatedEventArgs;
        /// <summary>
        /// Null until first needed, then fixed for the life of this wrapper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivatedEventArgsDeferral;
        /// <summary>
        /// Construction stores the reference and makes no interface request.
        /// </summary>
        internal WebUIPrintTaskSettingsActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Same fixed value as the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Hands out the default reference directly.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IPrintTaskSettingsActivatedEventArgs.AsValue();
        /// <summary>
        /// Goes through the lazy getter, so it may request IActivatedEventArgs on first call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Goes through the lazy getter, so it may request IActivatedEventArgsDeferral on first
        /// call.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => this._objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        /// <inheritdoc cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral.ActivatedOperation" />
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgs.Configuration" />
        public global::Windows.Devices.Printers.Extensions.PrintTaskConfiguration Configuration => global::ABI.Windows.ApplicationModel.Activation.IPrintTaskSettingsActivatedEventArgsMethods.Configuration(_objRef_Windows_ApplicationModel_Activation_IPrintTaskSettingsActivatedEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind" />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState" />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen" />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// NoInlining keeps the request-and-store path separate from the getter's null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IActivatedEventArgs_BackcastedIID()
        {
            // The exchange succeeds only while the field is null. A later or losing result is not
            // stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Returns the stored field, which may hold another thread's reference.
            return _IActivatedEventArgs;
        }

        /// <summary>
        /// Lazy fetch for the deferral interface.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IActivatedEventArgsDeferral_BackcastedIID()
        {
            // Uses Type.GUID of IActivatedEventArgsDeferral as the IID, like the other deferral
            // fetches in this file.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            // Callers all receive the single cached reference.
            return _IActivatedEventArgsDeferral;
        }
    }
}
namespace Windows.UI.WebUI
{
    // Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 262144)]
    [global::ABI.Windows.UI.WebUI.WebUIPrintWorkflowForegroundTaskActivatedEventArgsMarshaller2]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.ApplicationModel.Activation.IActivatedEventArgs))]
    public sealed partial class WebUIPrintWorkflowForegroundTaskActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>
    {
        /// <summary>
        /// Here IActivatedEventArgs is the default interface. Kind, PreviousExecutionState and
        /// SplashScreen therefore read the wrapped reference directly and need no cache field, and
        /// only the deferral interface is fetched lazily.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => this.NativeObjectReference;
        /// <summary>
        /// The only lazily fetched reference in this class. It backs ActivatedOperation and the
        /// deferral view.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => _IActivatedEventArgsDeferral ?? IActivatedEventArgsDeferral_BackcastedIID();
        /// <summary>
        /// Sole cache field here, set once on first use of the deferral interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IActivatedEventArgsDeferral;
        /// <summary>
        /// Stores the reference through the base class. Until ActivatedOperation or the deferral
        /// view is used, no interface is requested.
        /// </summary>
        internal WebUIPrintWorkflowForegroundTaskActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <summary>
        /// Same fixed value as the other wrappers.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// False for every iid.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Returns the wrapped reference directly, since IActivatedEventArgs is the default
        /// interface here.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => this._objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// May request the deferral interface on first call, then reuses the cached reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => this._objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        /// <inheritdoc cref="global::Windows.UI.WebUI.IActivatedEventArgsDeferral.ActivatedOperation" />
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind" />
        public global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState" />
        public global::Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <inheritdoc cref="global::Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen" />
        public global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);

        /// <summary>
        /// Out-of-line slow path for the deferral getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference IActivatedEventArgsDeferral_BackcastedIID()
        {
            // Requests the interface by the Type.GUID of IActivatedEventArgsDeferral and keeps the
            // result only if the field is still null.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            // Returns the stored field so that racing callers share one reference.
            return _IActivatedEventArgsDeferral;
        }
    }
}
