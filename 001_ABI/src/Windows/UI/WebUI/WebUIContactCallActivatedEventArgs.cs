/*
 * Wraps the native object for a contact-call activation and reads it through four interfaces. The
 * default call interface, taken straight from the base object's NativeObjectReference, supplies
 * Contact, ServiceId and ServiceUserId. The general contact interface supplies only Verb. The
 * basic activation interface supplies Kind, PreviousExecutionState and SplashScreen, and the
 * deferral interface supplies ActivatedOperation. Each non-default reference comes from a backing
 * field or, while that field is null, from a Make call. Properties hold no state and pass the
 * chosen reference to a static ABI helper.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.UI.WebUI
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.ApplicationModel.Activation.ContactActivatedEventsContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.WebUI.WebUIContactCallActivatedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.ApplicationModel.Activation.ContactActivatedEventsContract), 65536u)]
    [global::ABI.Windows.UI.WebUI.WebUIContactCallActivatedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs))]
    public sealed partial class WebUIContactCallActivatedEventArgs : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs, global::Windows.ApplicationModel.Activation.IContactActivatedEventArgs, global::Windows.ApplicationModel.Activation.IActivatedEventArgs, IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs>, IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IContactActivatedEventArgs>, IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IActivatedEventArgs>, global::Windows.UI.WebUI.IActivatedEventArgsDeferral, IWindowsRuntimeInterface<Windows.UI.WebUI.IActivatedEventArgsDeferral>
    {
        /// <summary>
        /// Null by default; the getter below calls the contact interface's Make method as long as
        /// it stays null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral;
        /// <summary>
        /// The default interface for this class, per the WindowsRuntimeDefaultInterface attribute,
        /// so it is simply the base object's reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs => this.NativeObjectReference;

        /// <summary>
        /// Returns the field if it is set and otherwise calls
        /// Make__objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs; only Verb
        /// and its GetInterface read it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs => this.__objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs ?? Make__objRef_Windows_ApplicationModel_Activation_IContactActivatedEventArgs();
        /// <summary>
        /// Backs Kind, PreviousExecutionState and SplashScreen with the same field-or-Make
        /// fallback.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs => this.__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs ?? Make__objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs();
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral => this.__objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral ?? Make__objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral();

        /// <summary>
        /// Internal, so only this assembly wraps a native reference in this type; nothing runs
        /// beyond the base constructor.
        /// </summary>
        internal WebUIContactCallActivatedEventArgs(WindowsRuntimeObjectReference nativeRef) : base(nativeRef)
        {
        }

        /// <summary>
        /// A fixed true reported to the base for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returns false whatever iid is passed, so no interface of this type counts as
            // overridable.
            return false;
        }

        /// <summary>
        /// Uses the default reference directly, so no Make call is involved.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.ApplicationModel.Activation.IContactCallActivatedEventArgs>.GetInterface()
        {
            return (_objRef_Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs).AsValue();
        }
        /// <summary>
        /// May trigger the contact interface's Make call the first time it runs, if Verb has not
        /// been read already.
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
        /// Each access calls the deferral helper again; the result is not kept.
        /// </summary>
        public unsafe Windows.UI.WebUI.ActivatedOperation ActivatedOperation => global::ABI.Windows.UI.WebUI.IActivatedEventArgsDeferralMethods.ActivatedOperation(_objRef_Windows_UI_WebUI_IActivatedEventArgsDeferral);
        /// <summary>
        /// Contact comes from the call-specific default interface, not from the general contact
        /// interface that backs Verb.
        /// </summary>
        public unsafe global::Windows.ApplicationModel.Contacts.Contact Contact => global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.Contact(_objRef_Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
        public unsafe global::Windows.ApplicationModel.Activation.ActivationKind Kind => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.Kind(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        public unsafe Windows.ApplicationModel.Activation.ApplicationExecutionState PreviousExecutionState => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.PreviousExecutionState(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// ServiceId and ServiceUserId both read the default reference, so neither depends on a
        /// secondary field.
        /// </summary>
        public unsafe global::System.String ServiceId => global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.ServiceId(_objRef_Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
        public unsafe global::System.String ServiceUserId => global::ABI.Windows.ApplicationModel.Activation.IContactCallActivatedEventArgsMethods.ServiceUserId(_objRef_Windows_ApplicationModel_Activation_IContactCallActivatedEventArgs);
        public unsafe global::Windows.ApplicationModel.Activation.SplashScreen SplashScreen => global::ABI.Windows.ApplicationModel.Activation.IActivatedEventArgsMethods.SplashScreen(_objRef_Windows_ApplicationModel_Activation_IActivatedEventArgs);
        /// <summary>
        /// The only property on the general contact interface; each read passes its reference to
        /// the helper again.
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
