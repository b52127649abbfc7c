/*
 * Wraps the native object for a contact-map activation and reads it through four interfaces. The
 * default map interface, taken from the base object's NativeObjectReference, supplies Address and
 * Contact. The general contact interface supplies only Verb. The basic activation interface
 * supplies Kind, PreviousExecutionState and SplashScreen, and the deferral interface supplies
 * ActivatedOperation. The three non-default references each come from a backing field or, while it
 * is null, from a Make call. No property keeps a result, so every read calls a static ABI helper
 * again.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIContactMapActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.WebUIContactMapActivatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs))]
    public sealed partial class WebUIContactMapActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs>, IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IContactActivatedEventArgs>, IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, IWindowsRuntimeInterface<Windows.UI.WebUI.IActivatedEventArgsDeferral>
    {
        /// <summary>
        /// Left null until something assigns it, which sends reads of the matching getter to its
        /// Make method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// The WindowsRuntimeDefaultInterface attribute names the map interface, so this reuses the
        /// base object's reference and needs no field.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// The ?? runs Make__objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs
        /// on each read while the field is null; only Verb and one GetInterface depend on it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs => this.__objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make__objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs();
        /// <summary>
        /// The basic activation reference, shared by three properties through this one fallback.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => this.__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs();
        /// <summary>
        /// Serves only ActivatedOperation and the deferral GetInterface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => this.__objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make__objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral();

        /// <summary>
        /// Internal, so wrapping is limited to this assembly; the body adds nothing beyond passing
        /// nativeRef to the base.
        /// </summary>
        internal WebUIContactMapActivatedEventArgs(WindowsRuntimeObjectReference nativeRef) : base(nativeRef)
        {
        }

        /// <summary>
        /// The same true for every instance, not derived from the wrapped object.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Never inspects iid: every interface id gets false.
            return false;
        }

        /// <summary>
        /// Returns the base object's reference directly, with no fallback step.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IContactMapActivatedEventArgs>.GetInterface()
        {
            return (_objRef_Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs).AsValue();
        }
        /// <summary>
        /// Can be the call that first runs the contact interface's Make method, if Verb was never
        /// read.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IContactActivatedEventArgs>.GetInterface()
        {
            return (_objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs).AsValue();
        }
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>.GetInterface()
        {
            return (_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs).AsValue();
        }
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.UI.WebUI.IActivatedEventArgsDeferral>.GetInterface()
        {
            return (_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral).AsValue();
        }
        /// <summary>
        /// Goes to the deferral helper on every access and keeps nothing.
        /// </summary>
        public unsafe Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
        /// <summary>
        /// Address and Contact both come from the map-specific default interface, so neither needs
        /// a secondary reference.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Contacts.ContactAddress Address => global::ABI.Windows.ApplicationModel.Activation.IContactMapActivatedEventArgsMethods.Address(_objRef_Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs);
        public unsafe global::Windows.ApplicationModel.Contacts.Contact Contact => global::ABI.Windows.ApplicationModel.Activation.IContactMapActivatedEventArgsMethods.Contact(_objRef_Windows_ApplicationModel_Activation_IContactMapActivatedEventArgs);
        /// <summary>
        /// Kind, PreviousExecutionState and SplashScreen all go through the basic activation getter
        /// and its fallback.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public unsafe Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public unsafe global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// The only property on the general contact interface.
        /// </summary>
        public unsafe global::System.String Verb => global::ABI.Windows.ApplicationModel.Activation.IContactActivatedEventArgsMethods.Verb(_objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Activation_IContactActivatedEventArgs), null);
            return __objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        }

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
    }
}
