/*
 * Wraps a native web account command and exposes read-only Actions, Invoked and WebAccount
 * properties through the default interface. The public constructor packs the account, handler and
 * actions into a stack-only struct and passes a reference to it into the base constructor with a
 * singleton callback. The callback marshals the account and handler to native references and
 * passes the actions as a uint. It then calls the factory's creation method, which is cached
 * statically on first use.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 649 // Field 'xxx' is never assigned to
namespace Windows.UI.ApplicationSettings
{
    /// <summary>
    /// Represents a command that invokes web account management functionality.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.ApplicationSettings.WebAccountCommand")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.ApplicationSettings.WebAccountCommandComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.ApplicationSettings.IWebAccountCommand))]
    public sealed class WebAccountCommand : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webAccountCommandFactoryReference;

        /// <summary>
        ///     Gets an object for the 'Windows.UI.ApplicationSettings.IWebAccountCommand' for the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_IWebAccountCommand { get => base.NativeObjectReference; }

        /// <summary>
        /// Public entry point. It bundles the three arguments and forwards to the private
        /// constructor that performs activation.
        /// </summary>
        public WebAccountCommand(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler invoked, global::Windows.UI.ApplicationSettings.SupportedWebAccountActions actions)
            : this(new CreateWebAccountCommand_3Args(webAccount, invoked, actions))
        {
        }

        /// <summary>
        /// Passes the callback singleton, the IWebAccountCommand IID, agile marshaling and a
        /// reference to the args parameter. The reference is only valid while this base call runs.
        /// </summary>
        private WebAccountCommand(CreateWebAccountCommand_3Args args)
            : base(CreateWebAccountCommand_3.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_ApplicationSettings_IWebAccountCommand, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        ///     Creates a <see cref="WebAccountCommand"/> instance from a managed object.
        /// </summary>
        /// <param name="nativeObjectReference">The wrapped native object reference.</param>
        internal WebAccountCommand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns true, telling the base class that the native reference this sealed wrapper holds
        /// can be unwrapped.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        /// <summary>
        /// Returns false for every IID, so no interface here is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="global::Windows.UI.ApplicationSettings.IWebAccountCommand.Actions"/>
        public global::Windows.UI.ApplicationSettings.SupportedWebAccountActions Actions
        {
            // The three properties have getters only. Each read forwards to
            // IWebAccountCommandMethods on the default interface.
            get => global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.Actions(_objRef_Windows_UI_ApplicationSettings_IWebAccountCommand);
        }
        /// <inheritdoc cref="global::Windows.UI.ApplicationSettings.IWebAccountCommand.Invoked"/>
        public global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler Invoked
        {
            get => global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.Invoked(_objRef_Windows_UI_ApplicationSettings_IWebAccountCommand);
        }
        /// <inheritdoc cref="global::Windows.UI.ApplicationSettings.IWebAccountCommand.WebAccount"/>
        public global::Windows.Security.Credentials.WebAccount WebAccount
        {
            get => global::ABI.Windows.UI.ApplicationSettings.IWebAccountCommandMethods.WebAccount(_objRef_Windows_UI_ApplicationSettings_IWebAccountCommand);
        }

        /// <summary>
        /// A readonly ref struct, so the three constructor arguments stay on the stack and are
        /// reached by reference during activation.
        /// </summary>
        private readonly ref struct CreateWebAccountCommand_3Args
        {
            public readonly global::Windows.Security.Credentials.WebAccount webAccount;
            public readonly global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler invoked;
            public readonly global::Windows.UI.ApplicationSettings.SupportedWebAccountActions actions;

            public CreateWebAccountCommand_3Args(global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandler invoked, global::Windows.UI.ApplicationSettings.SupportedWebAccountActions actions)
            {
                this.webAccount = webAccount;
                this.invoked = invoked;
                this.actions = actions;
            }
        }

        /// <summary>
        /// Stateless creation callback. The single shared Instance serves every construction.
        /// </summary>
        private sealed class CreateWebAccountCommand_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.UI.ApplicationSettings.WebAccountCommand.CreateWebAccountCommand_3 Instance = new global::Windows.UI.ApplicationSettings.WebAccountCommand.CreateWebAccountCommand_3();

            public CreateWebAccountCommand_3()
            {
            }

            /// <summary>
            /// Marshals the arguments, calls the factory's creation method and writes the new
            /// native pointer to retval. No string is passed, so every temporary is released by
            /// using and no finally block is needed.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.ApplicationSettings.WebAccountCommand.CreateWebAccountCommand_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.ApplicationSettings.WebAccountCommand.CreateWebAccountCommand_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_ApplicationSettings_IWebAccountCommandFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(args.webAccount);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __invoked = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.invoked, global::ABI.Windows.UI.ApplicationSettings.WebAccountCommandInvokedHandlerImpl.Vtable);
                void* __retval = null;
                // Calls vtable index 6 of the factory, the first slot after the inherited IUnknown
                // and IInspectable methods. The actions enum is passed by value as a uint, for
                // example a combined flag value goes across unchanged.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __webAccount.GetThisPtrUnsafe(), __invoked.GetThisPtrUnsafe(), (uint)args.actions, &__retval);
                // Throws on a failing HRESULT before retval is assigned, so retval stays null
                // unless creation succeeded.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Caches the creation factory in _webAccountCommandFactoryReference after the first lookup
        /// through ??=.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_IWebAccountCommandFactory => _webAccountCommandFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ApplicationSettings.WebAccountCommand", in global::ABI.InterfaceIIDs.IID_Windows_UI_ApplicationSettings_IWebAccountCommandFactory);
    }
}
