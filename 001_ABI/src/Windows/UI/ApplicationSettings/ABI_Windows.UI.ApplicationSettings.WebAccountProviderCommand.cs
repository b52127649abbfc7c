/*
 * Wraps a native web account provider command and exposes read-only Invoked and WebAccountProvider
 * properties through the default interface. The public constructor packs the provider and handler
 * into a stack-only struct and passes a reference to it into the base constructor with a singleton
 * callback. The callback marshals both to native references and calls the factory's creation
 * method, which is cached statically on first use. It then hands the new native pointer back to
 * the base class.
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
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.ApplicationSettings.WebAccountProviderCommand")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand))]
    public sealed class WebAccountProviderCommand : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webAccountProviderCommandFactoryReference;

        /// <summary>
        ///     Gets an object for the 'Windows.UI.ApplicationSettings.IWebAccountProviderCommand' for the current instance.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_IWebAccountProviderCommand { get => base.NativeObjectReference; }

        /// <summary>
        /// Public entry point. It bundles the two arguments and forwards to the private constructor
        /// that performs activation.
        /// </summary>
        public WebAccountProviderCommand(global::Windows.Security.Credentials.WebAccountProvider webAccountProvider, global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler invoked)
            : this(new CreateWebAccountProviderCommand_2Args(webAccountProvider, invoked))
        {
        }

        /// <summary>
        /// Passes the callback singleton, the IWebAccountProviderCommand IID, agile marshaling and
        /// a reference to the args parameter. The reference is only valid during this base call.
        /// </summary>
        private WebAccountProviderCommand(CreateWebAccountProviderCommand_2Args args)
            : base(CreateWebAccountProviderCommand_2.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_ApplicationSettings_IWebAccountProviderCommand, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        ///     Creates a <see cref="WebAccountProviderCommand"/> instance from a managed object.
        /// </summary>
        /// <param name="nativeObjectReference">The wrapped native object reference.</param>
        internal WebAccountProviderCommand(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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

        /// <inheritdoc cref="global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand.Invoked"/>
        public global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler Invoked
        {
            // Both properties are getters that forward to IWebAccountProviderCommandMethods on the
            // default interface on every read.
            get => global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandMethods.Invoked(_objRef_Windows_UI_ApplicationSettings_IWebAccountProviderCommand);
        }
        /// <inheritdoc cref="global::Windows.UI.ApplicationSettings.IWebAccountProviderCommand.WebAccountProvider"/>
        public global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider
        {
            get => global::ABI.Windows.UI.ApplicationSettings.IWebAccountProviderCommandMethods.WebAccountProvider(_objRef_Windows_UI_ApplicationSettings_IWebAccountProviderCommand);
        }

        /// <summary>
        /// A readonly ref struct, so the provider and handler stay on the stack and are read by
        /// reference in the callback.
        /// </summary>
        private readonly ref struct CreateWebAccountProviderCommand_2Args
        {
            public readonly global::Windows.Security.Credentials.WebAccountProvider webAccountProvider;
            public readonly global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler invoked;

            public CreateWebAccountProviderCommand_2Args(global::Windows.Security.Credentials.WebAccountProvider webAccountProvider, global::Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandler invoked)
            {
                this.webAccountProvider = webAccountProvider;
                this.invoked = invoked;
            }
        }

        /// <summary>
        /// Stateless creation callback. The single shared Instance serves every construction.
        /// </summary>
        private sealed class CreateWebAccountProviderCommand_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.UI.ApplicationSettings.WebAccountProviderCommand.CreateWebAccountProviderCommand_2 Instance = new global::Windows.UI.ApplicationSettings.WebAccountProviderCommand.CreateWebAccountProviderCommand_2();

            public CreateWebAccountProviderCommand_2()
            {
            }

            /// <summary>
            /// Reads the args back, marshals the provider and the handler, calls the factory's
            /// creation method and sets retval. Both temporaries are released by using when the
            /// method ends.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.UI.ApplicationSettings.WebAccountProviderCommand.CreateWebAccountProviderCommand_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.ApplicationSettings.WebAccountProviderCommand.CreateWebAccountProviderCommand_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccountProvider = global::ABI.Windows.Security.Credentials.WebAccountProviderMarshaller.ConvertToUnmanaged(args.webAccountProvider);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __invoked = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.invoked, global::ABI.Windows.UI.ApplicationSettings.WebAccountProviderCommandInvokedHandlerImpl.Vtable);
                void* __retval = null;
                // Calls vtable index 6 of the factory, the first slot after the inherited IUnknown
                // and IInspectable methods. Arguments go in order: provider, handler, and the
                // address for the new object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __webAccountProvider.GetThisPtrUnsafe(), __invoked.GetThisPtrUnsafe(), &__retval);
                // Throws on a failing HRESULT before retval is assigned, so a failed creation
                // never yields a pointer.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Caches the creation factory in _webAccountProviderCommandFactoryReference after the
        /// first lookup through ??=.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory => _webAccountProviderCommandFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.ApplicationSettings.WebAccountProviderCommand", in global::ABI.InterfaceIIDs.IID_Windows_UI_ApplicationSettings_IWebAccountProviderCommandFactory);
    }
}
