/*
 * Wraps a native Windows Runtime object for a folder-picker continuation activation so that .NET
 * code can read the chosen folder, the continuation data and the general activation details. Each
 * public property forwards to a static ABI helper and passes it the object reference for the
 * interface that defines that property. The default interface, which supplies Folder, uses the
 * wrapped reference directly. The other four interfaces are queried on first use and cached in
 * private fields, which are published with an atomic compare-and-swap so that concurrent first
 * reads share one reference. The explicit GetInterface members return those same references, and
 * no call order is needed because each accessor creates what it lacks.
 */
#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0414 // The field '...' is assigned but its value is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member '...'
namespace Windows.UI.WebUI
{
    [global::ABI.Windows.UI.WebUI.FolderPickerContinuationEventArgsMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIFolderPickerContinuationEventArgs")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs))]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    public sealed partial class WebUIFolderPickerContinuationEventArgs :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs,
        global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgs,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgs>,
        global::Windows.UI.WebUI.IActivatedEventArgsDeferral,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.UI.WebUI.IActivatedEventArgsDeferral>,
        global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// The default interface IFolderPickerContinuationEventArgs needs no query, because the
        /// wrapped reference already is that interface. Folder therefore reads straight from
        /// NativeObjectReference, with no cache field.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IFolderPickerContinuationEventArgs => NativeObjectReference;
        /// <summary>
        /// Backs ContinuationData. The create method runs only while the field is null; every later
        /// read is a field load and a null check.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs => this.m_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs ?? CreateObjRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs_Impl();
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share this reference. For example, reading
        /// SplashScreen and then Kind calls the create method once, and the second read reuses the
        /// field.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => this.m_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? CreateObjRef_Windows_ApplicationModel_Activation_IActivatedEventArgs_Impl();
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
            // The first read creates and caches the deferral reference; later reads reuse it
            // before calling the ABI helper.
            get => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
        }
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.ContinuationData"/>
        public Windows.Foundation.Collections.ValueSet ContinuationData => global::ABI.Windows.ApplicationModel.Activation.IContinuationActivatedEventArgsMethods.ContinuationData(_objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs);
        /// <inheritdoc cref="global::ABI.Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgsMethods.Folder"/>
        public Windows.Storage.StorageFolder Folder => global::ABI.Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgsMethods.Folder(_objRef_Windows_ApplicationModel_Activation_IFolderPickerContinuationEventArgs);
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
        /// Internal, so only code in this assembly creates these wrappers. The reference passed in
        /// becomes NativeObjectReference in the base class and also serves as the default-interface
        /// reference.
        /// </summary>
        internal WebUIFolderPickerContinuationEventArgs(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns false for any IID, so no interface of this sealed type is reported as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the wrapped reference itself in value form, since it is the default interface.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IFolderPickerContinuationEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IFolderPickerContinuationEventArgs.AsValue();
        /// <summary>
        /// Goes through the lazy property, so a request here can be the first access that queries
        /// and caches the continuation interface. ContinuationData then uses the same reference.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IContinuationActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Shares the cached deferral reference with ActivatedOperation.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface() => _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral.AsValue();
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        /// <summary>
        /// These cache fields start null and are set only by their create methods, through
        /// CompareExchange. A field is never overwritten once set, so each interface has exactly
        /// one cached reference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference m_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference m_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference m_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference m_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        /// <summary>
        /// NoInlining keeps this creation path out of the getters, so the fast path stays a field
        /// read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs_Impl()
        {
            // As queries the native object by IID. CompareExchange stores the result only if the
            // field is still null, so among racing threads the first write wins and later queried
            // references are not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref m_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs), null);
            // Returns the field rather than this call's result, so a thread that lost the race
            // still gets the stored reference.
            return m_Windows_ApplicationModel_Activation_IContinuationActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_ApplicationModel_Activation_IActivatedEventArgs_Impl()
        {
            // Same query-then-publish step for IActivatedEventArgs, so the three properties that
            // use it share one reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref m_Windows_ApplicationModel_Activation_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return m_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_UI_WebUI_IActivatedEventArgsDeferral_Impl()
        {
            // The IID comes from the projected interface type's GUID, not from the InterfaceIIDs
            // table that the other create methods use.
            _ = global::System.Threading.Interlocked.CompareExchange(ref m_Windows_UI_WebUI_IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            // Returns whatever reference is stored, even when another thread stored it first.
            return m_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateObjRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser_Impl()
        {
            // Same pattern for IActivatedEventArgsWithUser, the interface behind the User
            // property.
            _ = global::System.Threading.Interlocked.CompareExchange(ref m_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // Reading back the field keeps every caller of User on the same reference.
            return m_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
    }
}
