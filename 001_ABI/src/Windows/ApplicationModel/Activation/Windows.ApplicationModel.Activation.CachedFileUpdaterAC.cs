/*
 * Wraps a native cached-file-updater activation object and exposes CachedFileUpdaterUI along with
 * the shared activation and user members. CachedFileUpdaterUI reads through the default interface,
 * which is the native reference given to the constructor. The IActivatedEventArgs and
 * IActivatedEventArgsWithUser views are obtained by querying that reference the first time any of
 * their members or GetInterface calls needs them. Each result is stored with a compare-exchange so
 * that racing first calls agree on one reference. Members hold no data of their own and call
 * static ABI helpers on every access.
 */
namespace Windows.ApplicationModel.Activation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgs")]
    [ABI.Windows.ApplicationModel.Activation.CachedFileUpdaterActivatedEventArgsMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs))]
    public sealed partial class CachedFileUpdaterActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs>, Windows.ApplicationModel.Activation.IActivatedEventArgs, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>, Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// Lazily filled reference shared by Kind, PreviousExecutionState and SplashScreen; it is
        /// never reset once set.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;

        /// <summary>
        /// Lazily filled reference used only by User and the matching GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;

        /// <summary>
        /// The default interface needs no query; CachedFileUpdaterUI passes the base class's native
        /// reference straight to its helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ICachedFileUpdaterActivatedEventArgs => NativeObjectReference;

        /// <summary>
        /// A cached value is returned without a call. A null field, seen only before the first
        /// successful creation, sends control to the creator.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? MakeObjRef_Windows_ApplicationModel_Activation_IActivatedEventArgs();

        /// <summary>
        /// Same check-then-create pattern; reading Kind never fills this field, because only User
        /// and its GetInterface reach it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? MakeObjRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Internal constructor that only forwards the native reference to the base class;
        /// interface queries wait until first use.
        /// </summary>
        internal CachedFileUpdaterActivatedEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed at true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always answers false, whatever GUID is passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Default-interface reference returned as a value, with no query involved.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_ICachedFileUpdaterActivatedEventArgs.AsValue();
        /// <summary>
        /// Reaching this before any activation property still works, because the lazy getter
        /// creates the reference on demand.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.AsValue();
        /// <summary>
        /// Same on-demand creation for the user interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface() => _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser.AsValue();
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs.CachedFileUpdaterUI"/>
        public Windows.Storage.Provider.CachedFileUpdaterUI CachedFileUpdaterUI => global::ABI.Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgsMethods.CachedFileUpdaterUI(_objRef_Windows_ApplicationModel_Activation_ICachedFileUpdaterActivatedEventArgs);
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.IActivatedEventArgs.Kind"/>
        public ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.IActivatedEventArgs.PreviousExecutionState"/>
        public ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.IActivatedEventArgs.SplashScreen"/>
        public SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <inheritdoc cref="Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser.User"/>
        public Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        /// <summary>
        /// Non-inlined so the rare creation step does not bloat the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            // Queries the IActivatedEventArgs IID, then publishes the result only into a
            // still-null field. Example: if the field already holds R1 when this exchange runs, R1
            // stays, and the freshly queried reference is not stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            // Reads the field back instead of returning the query result, so all callers end up
            // with the stored reference.
            return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        /// <summary>
        /// Creator for the user-interface cache, entered only from its getter while the field is
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeObjRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            // Same query-then-publish step with the IActivatedEventArgsWithUser IID.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            // Hands back whatever reference the field holds after the exchange.
            return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
    }
}
