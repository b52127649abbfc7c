/*
 * Wraps the native object for a command-line activation and exposes its data through four
 * interfaces. The default command-line interface is served by the base object's
 * NativeObjectReference. The basic activation, with-user and deferral interfaces each come from a
 * backing field or, while that field is null, from a Make call. Each public property hands one of
 * these references to a static ABI helper and returns the value it gives. The explicit
 * GetInterface methods return the same references to interop code.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUICommandLineActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 327680u)]
    [global::ABI.Windows.UI.WebUI.WebUICommandLineActivatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs))]
    public sealed partial class WebUICommandLineActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs>, IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser, IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, IWindowsRuntimeInterface<Windows.UI.WebUI.IActivatedEventArgsDeferral>
    {
        /// <summary>
        /// Starts as null; until something fills it, reads of the getter below go to
        /// Make__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// The WindowsRuntimeDefaultInterface attribute names this command-line interface, so it
        /// reuses the object reference held by the base class and has no field of its own.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_ICommandLineActivatedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Because of the null-coalescing form, the Make method is called each time this is read
        /// while the field is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => this.__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Same fallback as the getter above, applied to the user interface field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser => this.__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser ?? Make__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => this.__objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make__objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral();

        /// <summary>
        /// Internal, so wrapping is left to code in this assembly; the constructor only forwards
        /// nativeRef to the base.
        /// </summary>
        internal WebUICommandLineActivatedEventArgs(WindowsRuntimeObjectReference nativeRef) : base(nativeRef)
        {
        }

        /// <summary>
        /// Always true for this type; the value does not depend on instance state.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // The iid is ignored: every interface id is answered with false.
            return false;
        }

        /// <summary>
        /// Returns the default reference as a value without touching any backing field.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgs>.GetInterface()
        {
            return (_objRef_Windows_ApplicationModel_Activation_ICommandLineActivatedEventArgs).AsValue();
        }
        /// <summary>
        /// The first request here may call the basic interface's Make method through the fallback
        /// getter.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface()
        {
            return (_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs).AsValue();
        }
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgsWithUser>.GetInterface()
        {
            return (_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser).AsValue();
        }
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface()
        {
            return (_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral).AsValue();
        }
        /// <summary>
        /// Reads through the deferral reference; as an expression-bodied property it asks the
        /// helper again on every access.
        /// </summary>
        public unsafe Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
        public unsafe global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// The only property that uses the default command-line reference; it returns the Operation
        /// object the helper gives back.
        /// </summary>
        public unsafe Windows.ApplicationModel.Activation.CommandLineActivationOperation Operation => global::ABI.Windows.ApplicationModel.Activation.ICommandLineActivatedEventArgsMethods.Operation(_objRef_Windows_ApplicationModel_Activation_ICommandLineActivatedEventArgs);
        /// <summary>
        /// Shares the basic activation reference with Kind and SplashScreen.
        /// </summary>
        public unsafe Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public unsafe global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// User is the only value that comes through the with-user interface.
        /// </summary>
        public unsafe global::Windows.System.User User => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsWithUserMethods.User(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgs), null);
            return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser), null);
            return __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgsWithUser;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral, NativeObjectReference.As(typeof(global::Windows.UI.WebUI.IActivatedEventArgsDeferral).GUID), null);
            return __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        }
    }
}
