/*
 * Wraps a native Windows Runtime object for a file-save-picker activation so that .NET code can
 * read it through the projected activation interfaces. Each public property forwards to a static
 * ABI helper and passes it the object reference for the interface that defines that property. The
 * default interface uses the wrapped reference directly. The other four interfaces are queried
 * from that reference on first use and kept in private fields, which are published with an atomic
 * compare-and-swap so that concurrent first reads end up sharing one reference. The explicit
 * GetInterface members hand out the same cached references, and no call order is needed because
 * every accessor creates what it lacks.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member '...'
namespace Windows.UI.WebUI
{
    [global::ABI.Windows.UI.WebUI.ActivatedEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIFileSavePickerActivatedEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class WebUIFileSavePickerActivatedEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
        global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2>,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// The default interface IFileSavePickerActivatedEventArgs needs no query, because the
        /// wrapped reference itself already is that interface. FileSavePickerUI therefore reads
        /// straight from NativeObjectReference, with no cache field and no create method.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs => NativeObjectReference;
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all share this reference, so only the
        /// first of them to run pays for the interface query. For example, reading Kind and then
        /// SplashScreen calls the create method once; the second read finds the field set and skips
        /// it.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => this.m_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? CreateObjRef_Windows_ApplicationModel_Activation_IActivatedEventArgs_Impl();
        /// <summary>
        /// Backs CallerPackageFamilyName and EnterpriseId. The null-coalescing read is the fast
        /// path, and it falls back to the create method only while the field is still null.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2 => this.m_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2 ?? CreateObjRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2_Impl();
        /// <summary>
        /// Same lazy pattern, for the deferral interface that ActivatedOperation reads through.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => this.m_Windows_UI_WebUI_IActivatedEventArgsDeferral ?? CreateObjRef_Windows_UI_WebUI_IActivatedEventArgsDeferral_Impl();
        /// <summary>
        /// Same lazy pattern, for the interface that the User property reads through.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => this.m_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? CreateObjRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser_Impl();

        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User"/>
        public Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <inheritdoc cref="global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation"/>
        public global::Windows.UI.WebUI.ActivatedOperation ActivatedOperation
        {
            // Resolves the deferral reference on every read, which after the first read costs only
            // a field load and a null check. It then asks the ABI helper for the operation object.
            get => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2Methods.CallerPackageFamilyName"/>
        public string CallerPackageFamilyName => global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2Methods.CallerPackageFamilyName(_objRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2Methods.EnterpriseId"/>
        public string EnterpriseId => global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2Methods.EnterpriseId(_objRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgsMethods.FileSavePickerUI"/>
        public Windows.Storage.Pickers.Provider.FileSavePickerUI FileSavePickerUI => global::ABI.Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgsMethods.FileSavePickerUI(_objRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind"/>
        public Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState"/>
        public Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen"/>
        public Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// Returns true for every instance. The overridden base member reads this flag about the
        /// wrapped native reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Internal, so only code in this assembly builds these wrappers. The reference passed in
        /// becomes NativeObjectReference in the base class and also serves as the default-interface
        /// reference.
        /// </summary>
        internal WebUIFileSavePickerActivatedEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns false for whatever IID is passed, so no interface of this sealed type is
        /// reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each explicit GetInterface member hands out the reference for one interface in value
        /// form. For the default interface this is the wrapped reference itself.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs.AsValue();
        /// <summary>
        /// Goes through the lazy property, so asking for this interface before any property was
        /// read still queries and caches it. Kind, PreviousExecutionState and SplashScreen then
        /// reuse the same reference.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IFileSavePickerActivatedEventArgs2>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2.AsValue();
        /// <summary>
        /// Shares the cached deferral reference with ActivatedOperation, whichever of the two runs
        /// first.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        /// <summary>
        /// These cache fields start null and are written only by the matching create method,
        /// through CompareExchange. Once a field is set it is never replaced, so every later reader
        /// sees the same reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference m_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference m_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference m_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference m_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        /// <summary>
        /// NoInlining keeps this creation path out of the property getters that call it. Those
        /// getters stay a field read plus a null check in the common case.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_ApplicationModel_Activation_IActivatedEventArgs_Impl()
        {
            // As queries the native object for the interface by its IID. CompareExchange stores
            // the result only if the field is still null, so when two threads arrive together the
            // first write wins and the other thread's freshly queried reference is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref m_Windows_ApplicationModel_Activation_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Reads the field rather than returning this call's own query result. A caller that
            // lost the race therefore still gets the reference the winner stored, and all callers
            // share one instance.
            return m_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2_Impl()
        {
            // Same query-then-publish step for IFileSavePickerActivatedEventArgs2, so at most one
            // reference is ever kept in the field.
            _ = global::System.Threading.Interlocked.CompareExchange(ref m_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2), null);
            // Returns the stored value, which may differ from the one this call queried.
            return m_Windows_ApplicationModel_Activation_IFileSavePickerActivatedEventArgs2;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_UI_WebUI_IActivatedEventArgsDeferral_Impl()
        {
            // Unlike the other create methods, this one takes the IID from the projected interface
            // type's GUID rather than from the InterfaceIIDs table. Changing that source changes
            // which interface is queried.
            _ = global::System.Threading.Interlocked.CompareExchange(ref m_Windows_UI_WebUI_IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            return m_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser_Impl()
        {
            // Same pattern for IActivatedEventArgsWithUser, the interface that the User property
            // reads through.
            _ = global::System.Threading.Interlocked.CompareExchange(ref m_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // Returning the field keeps User consistent across threads that raced on first access.
            return m_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
    }
}
