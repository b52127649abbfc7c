/*
 * Wraps one native activation object for a cached-file update and reads its values through four
 * interfaces. The default one, the cached-file-updater interface, uses the wrapper's own
 * NativeObjectReference directly. The basic activation, deferral and user interfaces each get
 * their own reference, which a getter takes from a backing field or from a Make call. Every public
 * property passes the matching reference to a static ABI helper and returns its result. The
 * explicit GetInterface methods hand the same references to interop callers.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.WebUICachedFileUpdaterActivatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs))]
    public sealed partial class WebUICachedFileUpdaterActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs>, IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, IWindowsRuntimeInterface<Windows.UI.WebUI.IActivatedEventArgsDeferral>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>
    {
        /// <summary>
        /// Backing field for the basic activation interface; it starts as null, and while it stays
        /// null the getter below calls its Make method instead.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        /// <summary>
        /// Needs no backing field, because the WindowsRuntimeDefaultInterface attribute names this
        /// interface and the base object's reference already stands for it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ICachedFileUpdaterActivatedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// The ?? returns the field once it is non-null and otherwise calls
        /// Make__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs, so the maker runs
        /// on every read for as long as the field stays null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => this.__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => this.__objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make__objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => this.__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();

        /// <summary>
        /// Internal, so only code in this assembly can wrap a native reference in this type; the
        /// body adds nothing beyond the base constructor.
        /// </summary>
        internal WebUICachedFileUpdaterActivatedEventArgs(WindowsRuntimeObjectReference nativeRef) : base(nativeRef)
        {
        }

        /// <summary>
        /// A constant true for every instance, reported to the base class rather than worked out
        /// from the object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for any iid without looking at it, so no interface of this sealed type is
        /// reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each explicit GetInterface returns one interface's reference as a value; this one reads
        /// NativeObjectReference and never reaches a Make call.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgs>.GetInterface()
        {
            return (_objRef_Windows_ApplicationModel_Activation_ICachedFileUpdaterActivatedEventArgs).AsValue();
        }
        /// <summary>
        /// Goes through the fallback getter, so an early request can be the one that calls the
        /// basic interface's Make method.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface()
        {
            return (_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs).AsValue();
        }
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface()
        {
            return (_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral).AsValue();
        }
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface()
        {
            return (_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser).AsValue();
        }
        /// <summary>
        /// Expression-bodied, so each read calls the deferral helper again; the wrapper keeps no
        /// copy of the result.
        /// </summary>
        public unsafe Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
        /// <summary>
        /// Apart from the default GetInterface, only this property uses the default reference.
        /// </summary>
        public unsafe global::Windows.Storage.Provider.CachedFileUpdaterUI CachedFileUpdaterUI => global::ABI.Windows.ApplicationModel.Activation.ICachedFileUpdaterActivatedEventArgsMethods.CachedFileUpdaterUI(_objRef_Windows_ApplicationModel_Activation_ICachedFileUpdaterActivatedEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen share the basic activation reference, so
        /// they all depend on the same field-or-Make fallback.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public unsafe Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public unsafe global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// The only member that reads through the with-user interface.
        /// </summary>
        public unsafe global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            return __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }
    }
}
