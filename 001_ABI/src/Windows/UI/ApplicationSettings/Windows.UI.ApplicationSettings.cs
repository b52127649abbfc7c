/*
 * Wraps the native accounts settings pane and the objects used when it asks the app for commands:
 * a deferral and a saved-credential command. The pane's statics either return the pane for the
 * current view or open it. They open it plainly or as asynchronous operations for the current or a
 * given user, each forwarding to a factory reference fetched by runtime class name. The pane's one
 * event is routed through an event source that is created lazily from the native object and then
 * reused by every add and remove. CredentialCommand exposes a password credential and an optional
 * deletion handler, and holds argument carriers and callback singletons for its two construction
 * forms.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices.ComTypes;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WF = Windows.Foundation;
#pragma warning disable CA1416
#nullable enable
namespace Windows.UI.ApplicationSettings
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.ApplicationSettings.AccountsSettingsPane")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.ApplicationSettings.AccountsSettingsPaneComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPane))]
    public sealed class AccountsSettingsPane : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Null until the first subscribe or unsubscribe. After that it holds the one event source
        /// shared by all handlers of AccountCommandsRequested.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>? _accountCommandsRequestedEventSource;
        /// <summary>
        /// Declared extern, and the return attribute names the concrete event-source type in the
        /// WinRT.Interop assembly. It takes the native reference and an index and returns the
        /// source typed as object, so the caller must cast it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]
        [return: global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-UI-ApplicationSettings-AccountsSettingsPane|<#Windows>Windows-UI-ApplicationSettings-AccountsSettingsPaneCommandsRequestedEventArgs>, WinRT.Interop")]
        internal static extern object GetEventSourceObject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_IAccountsSettingsPane => NativeObjectReference;
        /// <summary>
        /// Three static references, each requesting the factory by the same class name and caching
        /// it separately. GetForCurrentView and Show use the first, the two Async methods without a
        /// user the second, and the per-user methods the third.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ApplicationSettings.AccountsSettingsPane", in global::ABI.InterfaceIIDs.IID_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics);
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ApplicationSettings.AccountsSettingsPane", in global::ABI.InterfaceIIDs.IID_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2);
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3 => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ApplicationSettings.AccountsSettingsPane", in global::ABI.InterfaceIIDs.IID_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3);
        /// <summary>
        /// The fast path returns the stored source. Only while the field is null does it fall
        /// through to the non-inlined creation method, which keeps this accessor small.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs> _eventSource_AccountCommandsRequested => _accountCommandsRequestedEventSource ?? NativeDelegateEventSource_AccountCommandsRequested();
        internal AccountsSettingsPane(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Returns the pane wrapper through the first statics reference. An instance is needed only
        /// for the event, because every other member is static.
        /// </summary>
        public static global::Windows.UI.ApplicationSettings.AccountsSettingsPane GetForCurrentView()
        {
            var result = global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStaticsMethods.GetForCurrentView(_objRef_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics);
            return result;
        }
        /// <summary>
        /// Returns nothing, so callers get no completion signal, unlike the Async variants below.
        /// </summary>
        public static void Show()
        {
            global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStaticsMethods.Show(_objRef_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics);
        }
        /// <summary>
        /// Hands back the native IAsyncAction without awaiting it, so the caller decides whether
        /// and how to wait for completion.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ShowManageAccountsAsync()
        {
            var result = global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics2Methods.ShowManageAccountsAsync(_objRef_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2);
            return result;
        }
        public static global::Windows.Foundation.IAsyncAction ShowAddAccountAsync()
        {
            var result = global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics2Methods.ShowAddAccountAsync(_objRef_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics2);
            return result;
        }
        /// <summary>
        /// The user is forwarded as given. These two per-user variants are the only members that
        /// use the third statics reference.
        /// </summary>
        public static global::Windows.Foundation.IAsyncAction ShowManageAccountsForUserAsync(global::Windows.System.User user)
        {
            var result = global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics3Methods.ShowManageAccountsForUserAsync(_objRef_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3, user);
            return result;
        }
        public static global::Windows.Foundation.IAsyncAction ShowAddAccountForUserAsync(global::Windows.System.User user)
        {
            var result = global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneStatics3Methods.ShowAddAccountForUserAsync(_objRef_Windows_UI_ApplicationSettings_IAccountsSettingsPaneStatics3, user);
            return result;
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Both accessors cast the shared event source to its EventSource base to call Subscribe or
        /// Unsubscribe. Removing a handler therefore also goes through that source, and creates it
        /// if it does not exist yet.
        /// </summary>
        public event global::System.EventHandler<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs> AccountCommandsRequested
        {
            add => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>>)_eventSource_AccountCommandsRequested).Subscribe(value);
            remove => ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>>)_eventSource_AccountCommandsRequested).Unsubscribe(value);
        }
        /// <summary>
        /// Slow path for the event source. It is kept out of line so the property above stays a
        /// cheap null check once the source exists.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs> NativeDelegateEventSource_AccountCommandsRequested()
        {
            // CompareExchange stores the new source only if the field is still null. Under
            // concurrent first use, only one object is ever published. Unsafe.As performs no type
            // check, so GetEventSourceObject must return exactly this event-source type for the
            // index passed.
            global::System.Threading.Interlocked.CompareExchange(ref _accountCommandsRequestedEventSource, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<global::Windows.UI.ApplicationSettings.AccountsSettingsPane, global::Windows.UI.ApplicationSettings.AccountsSettingsPaneCommandsRequestedEventArgs>>(GetEventSourceObject(_objRef_Windows_UI_ApplicationSettings_IAccountsSettingsPane, 6)), null);
            // Returns the field rather than the object just created, so a thread that lost the
            // exchange uses the winner's source. The null-forgiving operator holds because the
            // field is non-null after the exchange, whichever thread set it.
            return _accountCommandsRequestedEventSource!;
        }
    }
    /// <summary>
    /// Wraps a deferral whose only member, Complete, forwards to native code. It keeps no managed
    /// state of its own.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.ApplicationSettings.AccountsSettingsPaneEventDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferral))]
    public sealed class AccountsSettingsPaneEventDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_IAccountsSettingsPaneEventDeferral => NativeObjectReference;
        internal AccountsSettingsPaneEventDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        public void Complete()
        {
            global::ABI.Windows.UI.ApplicationSettings.IAccountsSettingsPaneEventDeferralMethods.Complete(_objRef_Windows_UI_ApplicationSettings_IAccountsSettingsPaneEventDeferral);
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.ApplicationSettings.CredentialCommand")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.ApplicationSettings.CredentialCommandComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.ApplicationSettings.ICredentialCommand))]
    public sealed class CredentialCommand : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_ICredentialCommand => NativeObjectReference;
        /// <summary>
        /// Read-only carrier for the one-argument construction form. As a ref struct it cannot be
        /// boxed or stored on the heap, so it lives only for the duration of a call.
        /// </summary>
        private readonly ref struct CreateCredentialCommand_1Args
        {
            public readonly global::Windows.Security.Credentials.PasswordCredential passwordCredential;

            public CreateCredentialCommand_1Args(global::Windows.Security.Credentials.PasswordCredential passwordCredential)
            {
                this.passwordCredential = passwordCredential;
            }
        }

        /// <summary>
        /// Callback type paired with the one-argument carrier. It has no fields, so the single
        /// static Instance can be shared by all callers.
        /// </summary>
        private sealed class CreateCredentialCommand_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateCredentialCommand_1() : base() { }
            public static readonly global::Windows.UI.ApplicationSettings.CredentialCommand.CreateCredentialCommand_1 Instance = new global::Windows.UI.ApplicationSettings.CredentialCommand.CreateCredentialCommand_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.ApplicationSettings.CredentialCommand.CreateCredentialCommand_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.ApplicationSettings.CredentialCommand.CreateCredentialCommand_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_ApplicationSettings_ICredentialCommandFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __passwordCredential = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToUnmanaged(args.passwordCredential);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __passwordCredential.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Carrier for the two-argument form, holding the credential and the deletion handler
        /// together, with the same stack-only limits as the one-argument carrier.
        /// </summary>
        private readonly ref struct CreateCredentialCommandWithHandler_2Args
        {
            public readonly global::Windows.Security.Credentials.PasswordCredential passwordCredential;
            public readonly global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler deleted;

            public CreateCredentialCommandWithHandler_2Args(
                global::Windows.Security.Credentials.PasswordCredential passwordCredential,
                global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler deleted)
            {
                this.passwordCredential = passwordCredential;
                this.deleted = deleted;
            }
        }

        /// <summary>
        /// Shared singleton callback for the two-argument form, created once during type
        /// initialization and never replaced, since the field is readonly.
        /// </summary>
        private sealed class CreateCredentialCommandWithHandler_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateCredentialCommandWithHandler_2() : base() { }
            public static readonly global::Windows.UI.ApplicationSettings.CredentialCommand.CreateCredentialCommandWithHandler_2 Instance = new global::Windows.UI.ApplicationSettings.CredentialCommand.CreateCredentialCommandWithHandler_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.ApplicationSettings.CredentialCommand.CreateCredentialCommandWithHandler_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.ApplicationSettings.CredentialCommand.CreateCredentialCommandWithHandler_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_ApplicationSettings_ICredentialCommandFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __passwordCredential = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToUnmanaged(args.passwordCredential);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deleted = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.deleted, global::ABI.Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandlerImpl.Vtable);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __passwordCredential.GetThisPtrUnsafe(), __deleted.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        public CredentialCommand(global::Windows.Security.Credentials.PasswordCredential passwordCredential)
            : this(new CreateCredentialCommand_1Args(passwordCredential))
        {
        }

        private CredentialCommand(CreateCredentialCommand_1Args args)
            : base(CreateCredentialCommand_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_ApplicationSettings_ICredentialCommand, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public CredentialCommand(global::Windows.Security.Credentials.PasswordCredential passwordCredential, global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler deleted)
            : this(new CreateCredentialCommandWithHandler_2Args(passwordCredential, deleted))
        {
        }

        private CredentialCommand(CreateCredentialCommandWithHandler_2Args args)
            : base(CreateCredentialCommandWithHandler_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_ApplicationSettings_ICredentialCommand, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal CredentialCommand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Nullable, so a command may carry no deletion handler. Check for null before invoking it.
        /// </summary>
        public global::Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler? CredentialDeleted
        {
            get => global::ABI.Windows.UI.ApplicationSettings.ICredentialCommandMethods.CredentialDeleted(_objRef_Windows_UI_ApplicationSettings_ICredentialCommand);
        }
        /// <summary>
        /// Read from native code on each access; the wrapper keeps no managed copy of the
        /// credential.
        /// </summary>
        public global::Windows.Security.Credentials.PasswordCredential PasswordCredential
        {
            get => global::ABI.Windows.UI.ApplicationSettings.ICredentialCommandMethods.PasswordCredential(_objRef_Windows_UI_ApplicationSettings_ICredentialCommand);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_ICredentialCommandFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ApplicationSettings.CredentialCommand", in global::ABI.InterfaceIIDs.IID_Windows_UI_ApplicationSettings_ICredentialCommandFactory);
    }
}
#pragma warning restore CA1416
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 0649
#nullable restore
