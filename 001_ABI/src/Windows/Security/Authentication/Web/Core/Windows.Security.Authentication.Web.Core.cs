/*
 * Exposes the Windows Runtime web-token authentication API to C# by forwarding every call to
 * native objects. WebAuthenticationCoreManager is a static entry point. Each of its methods lazily
 * fetches the activation factory for one of five statics interfaces and hands that reference to an
 * ABI helper. The request, error and response classes wrap a native object reference. Their public
 * constructors pack arguments into a stack-only struct; a matching callback reads it back,
 * converts strings to HSTRINGs, calls a fixed slot on the class's factory interface and frees the
 * strings. Property reads go to the native object on every access.
 */
namespace Windows.Security.Authentication.Web.Core
{
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public abstract partial class WebAuthenticationCoreManager
    {
        /// <summary>
        /// Backing fields for the five statics references, one per statics interface. Each starts
        /// null and is filled on the first call that needs it, so a method only triggers the
        /// factory lookup for the interface it actually uses.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics2ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics3ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics4ObjRef;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _statics5ObjRef;
        /// <summary>
        /// All five getters ask for the same runtime class and differ only in the IID requested.
        /// Concurrent first calls may each fetch a factory; `??=` keeps whichever assignment lands
        /// last, and each caller uses the reference its own expression produced.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics => _staticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics);
        /// <summary>
        /// Only the FindAccountProviderAsync overload that takes a User goes through this second
        /// statics interface, so the other overloads never fetch it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2 => _statics2ObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2);
        /// <summary>
        /// Used solely by CreateWebAccountMonitor.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3 => _statics3ObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3);
        /// <summary>
        /// Shared by both FindAllAccountsAsync overloads and all three
        /// FindSystemAccountProviderAsync overloads.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4 => _statics4ObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4);
        /// <summary>
        /// Used solely by AddAccountWithTransferTokenAsync.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics5 => _statics5ObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManager", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics5);
        /// <summary>
        /// Passes the lazily fetched statics reference and the request to the ABI helper, which
        /// performs the native call and wraps the returned operation. The operation's result is a
        /// WebTokenRequestResult, whose ResponseStatus, ResponseData and ResponseError are read
        /// from native on each access.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> GetTokenSilentlyAsync(global::Windows.Security.Authentication.Web.Core.WebTokenRequest request) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.GetTokenSilentlyAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, request);
        /// <summary>
        /// Same helper and interface as the one-argument overload, with the extra account forwarded
        /// as a further argument.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> GetTokenSilentlyAsync(global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.GetTokenSilentlyAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, request, webAccount);
        /// <summary>
        /// Routes through the first statics interface, like GetTokenSilentlyAsync, and returns the
        /// same result type.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenAsync(global::Windows.Security.Authentication.Web.Core.WebTokenRequest request) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.RequestTokenAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, request);
        /// <summary>
        /// Account-specific variant of RequestTokenAsync on the same statics interface.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebTokenRequestResult> RequestTokenAsync(global::Windows.Security.Authentication.Web.Core.WebTokenRequest request, global::Windows.Security.Credentials.WebAccount webAccount) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.RequestTokenAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, request, webAccount);
        /// <summary>
        /// Provider and account id are forwarded unchanged; the operation yields a WebAccount.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccount> FindAccountAsync(global::Windows.Security.Credentials.WebAccountProvider provider, string webAccountId) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.FindAccountAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, provider, webAccountId);
        /// <summary>
        /// The one- and two-argument FindAccountProviderAsync overloads share the first statics
        /// interface; only the three-argument one below uses the second.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindAccountProviderAsync(string webAccountProviderId) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.FindAccountProviderAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, webAccountProviderId);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindAccountProviderAsync(string webAccountProviderId, string authority) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStaticsMethods.FindAccountProviderAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics, webAccountProviderId, authority);
        /// <summary>
        /// The first call to this overload fetches the second statics factory, separately from the
        /// one the shorter overloads use.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindAccountProviderAsync(string webAccountProviderId, string authority, global::Windows.System.User user) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics2Methods.FindAccountProviderAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics2, webAccountProviderId, authority, user);
        /// <summary>
        /// Unlike its neighbours this returns the monitor synchronously rather than as an
        /// IAsyncOperation; the account sequence is handed to the helper as given.
        /// </summary>
        public static global::Windows.Security.Authentication.Web.Core.WebAccountMonitor CreateWebAccountMonitor(global::System.Collections.Generic.IEnumerable<global::Windows.Security.Credentials.WebAccount> webAccounts) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics3Methods.CreateWebAccountMonitor(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics3, webAccounts);
        /// <summary>
        /// The clientId overload below uses the same fourth statics interface; both yield a
        /// FindAllAccountsResult.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult> FindAllAccountsAsync(global::Windows.Security.Credentials.WebAccountProvider provider) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindAllAccountsAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, provider);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.FindAllAccountsResult> FindAllAccountsAsync(global::Windows.Security.Credentials.WebAccountProvider provider, string clientId) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindAllAccountsAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, provider, clientId);
        /// <summary>
        /// These three overloads mirror FindAccountProviderAsync but all go through the fourth
        /// statics interface, including the one taking a User.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindSystemAccountProviderAsync(string webAccountProviderId) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindSystemAccountProviderAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, webAccountProviderId);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindSystemAccountProviderAsync(string webAccountProviderId, string authority) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindSystemAccountProviderAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, webAccountProviderId, authority);
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Credentials.WebAccountProvider> FindSystemAccountProviderAsync(string webAccountProviderId, string authority, global::Windows.System.User user) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics4Methods.FindSystemAccountProviderAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics4, webAccountProviderId, authority, user);
        /// <summary>
        /// Takes a WebAuthenticationTransferTokenRequest built with one of that class's
        /// constructors below.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.Security.Authentication.Web.Core.WebAuthenticationAddAccountResult> AddAccountWithTransferTokenAsync(global::Windows.Security.Authentication.Web.Core.WebAuthenticationTransferTokenRequest request) => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationCoreManagerStatics5Methods.AddAccountWithTransferTokenAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationCoreManagerStatics5, request);
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Wraps a native transfer-token request. Instances are made either by the two public
    /// constructors, which activate through the class factory, or by the internal constructor
    /// around an existing native reference.
    /// </summary>
    [global::ABI.Windows.Security.Authentication.Web.Core.WebAuthenticationTransferTokenRequestComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWebAuthenticationTransferTokenRequest))]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.Web.Core.WebAuthenticationTransferTokenRequest")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 983040u)]
    public sealed class WebAuthenticationTransferTokenRequest :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The wrapper's own native reference is already the default interface, so no cast or extra
        /// query is needed for the members below.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationTransferTokenRequest => NativeObjectReference;

        /// <summary>
        /// Packs provider and token into Create_2Args so the callback can read them back without
        /// heap allocation.
        /// </summary>
        public WebAuthenticationTransferTokenRequest(global::Windows.Security.Credentials.WebAccountProvider provider, string transferToken)
            : this(new Create_2Args(provider, transferToken))
        {
        }

        /// <summary>
        /// Passes the callback, the default interface's IID, agile marshaling and a reference to
        /// the stack-held args; Create_2.Invoke reads them back from that reference.
        /// </summary>
        private WebAuthenticationTransferTokenRequest(Create_2Args args)
            : base(Create_2.Instance, typeof(global::Windows.Security.Authentication.Web.Core.IWebAuthenticationTransferTokenRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same pattern as the two-argument constructor, but uses the factory method that also
        /// takes a correlation id.
        /// </summary>
        public WebAuthenticationTransferTokenRequest(global::Windows.Security.Credentials.WebAccountProvider provider, string transferToken, string correlationId)
            : this(new CreateWithCorrelationId_3Args(provider, transferToken, correlationId))
        {
        }

        /// <summary>
        /// Must pair CreateWithCorrelationId_3Args with CreateWithCorrelationId_3, since Invoke
        /// reinterprets the reference as exactly that struct type.
        /// </summary>
        private WebAuthenticationTransferTokenRequest(CreateWithCorrelationId_3Args args)
            : base(CreateWithCorrelationId_3.Instance, typeof(global::Windows.Security.Authentication.Web.Core.IWebAuthenticationTransferTokenRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native object without activation; used where a native reference is
        /// already in hand.
        /// </summary>
        internal WebAuthenticationTransferTokenRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Both overrides return constants: the native reference may be unwrapped, and no IID is
        /// treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Reads and writes go straight to the native object; no managed copy is kept, so a value
        /// set here is what the next get returns only if native stores it.
        /// </summary>
        public string CorrelationId
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationTransferTokenRequestMethods.CorrelationId(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationTransferTokenRequest);
            set => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationTransferTokenRequestMethods.CorrelationId(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationTransferTokenRequest, value);
        }
        /// <summary>
        /// Returns the dictionary obtained from native on each access; nothing is cached on the
        /// managed side.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Properties => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationTransferTokenRequestMethods.Properties(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationTransferTokenRequest);
        /// <summary>
        /// Settable after construction through the same native interface the constructor's token
        /// went to.
        /// </summary>
        public string TransferToken
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationTransferTokenRequestMethods.TransferToken(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationTransferTokenRequest);
            set => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationTransferTokenRequestMethods.TransferToken(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationTransferTokenRequest, value);
        }
        /// <summary>
        /// Read-only here; the provider can only be given at construction time.
        /// </summary>
        public global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider => global::ABI.Windows.Security.Authentication.Web.Core.IWebAuthenticationTransferTokenRequestMethods.WebAccountProvider(_objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationTransferTokenRequest);
        /// <summary>
        /// A ref struct so it can live only on the stack, which lets CreateUnsafe take a reference
        /// to it for the duration of the base constructor call.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly global::Windows.Security.Credentials.WebAccountProvider provider;
            public readonly string transferToken;
            public Create_2Args(global::Windows.Security.Credentials.WebAccountProvider provider, string transferToken)
            {
                this.provider = provider;
                this.transferToken = transferToken;
            }
        }
        /// <summary>
        /// Stateless callback that turns Create_2Args into a native object through the factory's
        /// first custom method.
        /// </summary>
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// One shared instance suffices because Invoke keeps no state between calls.
            /// </summary>
            public static readonly Create_2 Instance = new Create_2();

            public Create_2()
            {
            }

            /// <summary>
            /// Reads the args, marshals them, calls the factory and returns the new object's
            /// pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Ensures retval holds null until the native call has succeeded.
                retval = null;
                // Reinterprets the args reference as Create_2Args; the type must match what the
                // matching private constructor passed, or the fields are misread.
                ref global::Windows.Security.Authentication.Web.Core.WebAuthenticationTransferTokenRequest.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.Web.Core.WebAuthenticationTransferTokenRequest.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationTransferTokenRequestFactory.AsValue();
                // Raw interface pointer of the factory, valid while factoryValue is alive; the
                // using declaration releases it when Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::ABI.Windows.Security.Credentials.WebAccountProviderMarshaller.ConvertToUnmanaged(args.provider);
                // The provider reference is released by its using declaration, but the HSTRING
                // must be freed by hand, hence the finally below.
                void* __transferToken = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.transferToken);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first entry after the six IUnknown and IInspectable methods
                    // every Windows Runtime interface begins with, so it must match the first
                    // method of the factory interface's declared signature.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __provider.GetThisPtrUnsafe(), __transferToken, &__retval);
                    // Throws when hr reports failure, so the assignment below runs only on success
                    // and retval stays null otherwise.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs on success and on throw, so the token HSTRING never outlives the call.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__transferToken);
                }
            }
        }
        /// <summary>
        /// Adds correlationId to the two fields of Create_2Args; the stack-only rule is the same.
        /// </summary>
        private readonly ref struct CreateWithCorrelationId_3Args
        {
            public readonly global::Windows.Security.Credentials.WebAccountProvider provider;
            public readonly string transferToken;
            public readonly string correlationId;
            public CreateWithCorrelationId_3Args(global::Windows.Security.Credentials.WebAccountProvider provider, string transferToken, string correlationId)
            {
                this.provider = provider;
                this.transferToken = transferToken;
                this.correlationId = correlationId;
            }
        }
        /// <summary>
        /// Callback for the correlation-id constructor, calling the factory's second custom method.
        /// </summary>
        private sealed class CreateWithCorrelationId_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithCorrelationId_3 Instance = new CreateWithCorrelationId_3();

            public CreateWithCorrelationId_3()
            {
            }

            /// <summary>
            /// Same flow as Create_2.Invoke with one more HSTRING to convert and free.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Security.Authentication.Web.Core.WebAuthenticationTransferTokenRequest.CreateWithCorrelationId_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.Web.Core.WebAuthenticationTransferTokenRequest.CreateWithCorrelationId_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationTransferTokenRequestFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::ABI.Windows.Security.Credentials.WebAccountProviderMarshaller.ConvertToUnmanaged(args.provider);
                void* __transferToken = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.transferToken);
                // Both strings are converted before the try, so both are owned when the finally
                // runs.
                void* __correlationId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.correlationId);
                void* __retval = null;
                try
                {
                    // Slot 7 is the factory method after slot 6, taking provider, token and
                    // correlation id in that order.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __provider.GetThisPtrUnsafe(), __transferToken, __correlationId, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__transferToken);
                    // Freed together so neither HSTRING outlives the call, whether the call
                    // succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__correlationId);
                }
            }
        }

        /// <summary>
        /// Fetched once and kept in the property's own backing field; both constructor callbacks
        /// share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebAuthenticationTransferTokenRequestFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Core.WebAuthenticationTransferTokenRequest", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Core_IWebAuthenticationTransferTokenRequestFactory);
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Wraps a native provider error carrying a numeric code, a message and a property bag.
    /// </summary>
    [global::ABI.Windows.Security.Authentication.Web.Core.WebProviderErrorComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWebProviderError))]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.Web.Core.WebProviderError")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class WebProviderError :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Default interface equals the wrapper's native reference, so members use it directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebProviderError => NativeObjectReference;

        /// <summary>
        /// Packs the code and message for the activation callback.
        /// </summary>
        public WebProviderError(uint errorCode, string errorMessage)
            : this(new Create_2Args(errorCode, errorMessage))
        {
        }

        /// <summary>
        /// Same activation route as the other wrappers, pairing Create_2Args with Create_2.
        /// </summary>
        private WebProviderError(Create_2Args args)
            : base(Create_2.Instance, typeof(global::Windows.Security.Authentication.Web.Core.IWebProviderError).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native error, such as one returned by a result or response.
        /// </summary>
        internal WebProviderError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Both values come from native on each read; the managed object stores neither.
        /// </summary>
        public uint ErrorCode => global::ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.ErrorCode(_objRef_Windows_Security_Authentication_Web_Core_IWebProviderError);
        public string ErrorMessage => global::ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.ErrorMessage(_objRef_Windows_Security_Authentication_Web_Core_IWebProviderError);
        /// <summary>
        /// Obtained from native on every access.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Properties => global::ABI.Windows.Security.Authentication.Web.Core.IWebProviderErrorMethods.Properties(_objRef_Windows_Security_Authentication_Web_Core_IWebProviderError);
        /// <summary>
        /// Stack-only carrier for the two constructor arguments.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly uint errorCode;
            public readonly string errorMessage;
            public Create_2Args(uint errorCode, string errorMessage)
            {
                this.errorCode = errorCode;
                this.errorMessage = errorMessage;
            }
        }
        /// <summary>
        /// Callback that creates the error through the factory's first custom method.
        /// </summary>
        private sealed class Create_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_2 Instance = new Create_2();

            public Create_2()
            {
            }

            /// <summary>
            /// Converts the message to an HSTRING, calls the factory and frees the string
            /// afterwards.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Security.Authentication.Web.Core.WebProviderError.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.Web.Core.WebProviderError.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // errorCode is a plain uint and needs no conversion; only the message is
                // marshaled.
                void* __errorMessage = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.errorMessage);
                void* __retval = null;
                try
                {
                    // Slot 6 takes the code by value and the message HSTRING, writing the new
                    // object to __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.errorCode, __errorMessage, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the message HSTRING whether the call returned or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__errorMessage);
                }
            }
        }

        /// <summary>
        /// Lazily fetched factory shared by all WebProviderError activations.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Core.WebProviderError", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Core_IWebProviderErrorFactory);
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    [global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWebTokenRequest))]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.Web.Core.WebTokenRequest")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed partial class WebTokenRequest :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Per-instance caches for the second and third request interfaces; each stays null until a
        /// member needing it is first used.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webTokenRequest2ObjRef;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _webTokenRequest3ObjRef;
        /// <summary>
        /// Static cache for the request factory, shared by every constructor callback of this
        /// class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjRef;
        /// <summary>
        /// The base interface needs no query because it is the wrapper's own native reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequest => NativeObjectReference;
        /// <summary>
        /// Fast path returns the cached reference; the rare first access calls the non-inlined
        /// creator.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequest2 => _webTokenRequest2ObjRef ?? CreateWebTokenRequest2ObjRef();
        /// <summary>
        /// Same lazy pattern as the second interface, used only by CorrelationId.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequest3 => _webTokenRequest3ObjRef ?? CreateWebTokenRequest3ObjRef();

        /// <summary>
        /// Scope and client id constructor; activates through factory slot 6.
        /// </summary>
        public WebTokenRequest(global::Windows.Security.Credentials.WebAccountProvider provider, string scope, string clientId)
            : this(new Create_3Args(provider, scope, clientId))
        {
        }

        /// <summary>
        /// Pairs Create_3Args with Create_3, as Invoke expects.
        /// </summary>
        private WebTokenRequest(Create_3Args args)
            : base(Create_3.Instance, typeof(global::Windows.Security.Authentication.Web.Core.IWebTokenRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adds a prompt type to the scope and client id constructor; activates through slot 7.
        /// </summary>
        public WebTokenRequest(global::Windows.Security.Credentials.WebAccountProvider provider, string scope, string clientId, global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType promptType)
            : this(new CreateWithPromptType_4Args(provider, scope, clientId, promptType))
        {
        }

        /// <summary>
        /// Pairs CreateWithPromptType_4Args with its callback.
        /// </summary>
        private WebTokenRequest(CreateWithPromptType_4Args args)
            : base(CreateWithPromptType_4.Instance, typeof(global::Windows.Security.Authentication.Web.Core.IWebTokenRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Provider-only constructor; activates through slot 8 even though it is declared third
        /// here.
        /// </summary>
        public WebTokenRequest(global::Windows.Security.Credentials.WebAccountProvider provider)
            : this(new CreateWithProvider_1Args(provider))
        {
        }

        /// <summary>
        /// Pairs CreateWithProvider_1Args with its callback.
        /// </summary>
        private WebTokenRequest(CreateWithProvider_1Args args)
            : base(CreateWithProvider_1.Instance, typeof(global::Windows.Security.Authentication.Web.Core.IWebTokenRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Provider and scope constructor; activates through slot 9.
        /// </summary>
        public WebTokenRequest(global::Windows.Security.Credentials.WebAccountProvider provider, string scope)
            : this(new CreateWithScope_2Args(provider, scope))
        {
        }

        /// <summary>
        /// Pairs CreateWithScope_2Args with its callback.
        /// </summary>
        private WebTokenRequest(CreateWithScope_2Args args)
            : base(CreateWithScope_2.Instance, typeof(global::Windows.Security.Authentication.Web.Core.IWebTokenRequest).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native request without activation.
        /// </summary>
        internal WebTokenRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// The first read queries and caches the second interface; later reads reuse it.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> AppProperties => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequest2Methods.AppProperties(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequest2);
        /// <summary>
        /// ClientId, PromptType, Properties, Scope and WebAccountProvider all read through the base
        /// interface.
        /// </summary>
        public string ClientId => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.ClientId(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        /// <summary>
        /// Both get and set go through the third interface, which is queried and cached on first
        /// use.
        /// </summary>
        public string CorrelationId
        {
            get => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequest3Methods.CorrelationId(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequest3);
            set => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequest3Methods.CorrelationId(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequest3, value);
        }
        /// <summary>
        /// Read-only here; the prompt type can only be chosen through the four-argument
        /// constructor.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType PromptType => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.PromptType(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        /// <summary>
        /// Obtained from native on every access, like every other property here.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Properties => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.Properties(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        public string Scope => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.Scope(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        public global::Windows.Security.Credentials.WebAccountProvider WebAccountProvider => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestMethods.WebAccountProvider(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequest);
        /// <summary>
        /// Stack-only carrier for provider, scope and client id.
        /// </summary>
        private readonly ref struct Create_3Args
        {
            public readonly global::Windows.Security.Credentials.WebAccountProvider provider;
            public readonly string scope;
            public readonly string clientId;
            public Create_3Args(global::Windows.Security.Credentials.WebAccountProvider provider, string scope, string clientId)
            {
                this.provider = provider;
                this.scope = scope;
                this.clientId = clientId;
            }
        }
        /// <summary>
        /// Callback for the three-argument constructor.
        /// </summary>
        private sealed class Create_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_3 Instance = new Create_3();

            public Create_3()
            {
            }

            /// <summary>
            /// Marshals the provider and two strings, calls slot 6 and frees both strings.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Security.Authentication.Web.Core.WebTokenRequest.Create_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.Web.Core.WebTokenRequest.Create_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::ABI.Windows.Security.Credentials.WebAccountProviderMarshaller.ConvertToUnmanaged(args.provider);
                void* __scope = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.scope);
                void* __clientId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.clientId);
                void* __retval = null;
                try
                {
                    // Argument order provider, scope, client id must match the factory method's
                    // native signature.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __provider.GetThisPtrUnsafe(), __scope, __clientId, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Both HSTRINGs are freed whether the call succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__scope);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clientId);
                }
            }
        }
        /// <summary>
        /// Extends the three-argument carrier with the prompt type.
        /// </summary>
        private readonly ref struct CreateWithPromptType_4Args
        {
            public readonly global::Windows.Security.Credentials.WebAccountProvider provider;
            public readonly string scope;
            public readonly string clientId;
            public readonly global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType promptType;
            public CreateWithPromptType_4Args(global::Windows.Security.Credentials.WebAccountProvider provider, string scope, string clientId, global::Windows.Security.Authentication.Web.Core.WebTokenRequestPromptType promptType)
            {
                this.provider = provider;
                this.scope = scope;
                this.clientId = clientId;
                this.promptType = promptType;
            }
        }
        /// <summary>
        /// Callback for the prompt-type constructor, calling slot 7.
        /// </summary>
        private sealed class CreateWithPromptType_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithPromptType_4 Instance = new CreateWithPromptType_4();

            public CreateWithPromptType_4()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Security.Authentication.Web.Core.WebTokenRequest.CreateWithPromptType_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.Web.Core.WebTokenRequest.CreateWithPromptType_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::ABI.Windows.Security.Credentials.WebAccountProviderMarshaller.ConvertToUnmanaged(args.provider);
                void* __scope = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.scope);
                void* __clientId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.clientId);
                void* __retval = null;
                try
                {
                    // The prompt type is passed as its 32-bit integer value, which is how this
                    // enum crosses the native boundary.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __provider.GetThisPtrUnsafe(), __scope, __clientId, (int)args.promptType, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Same cleanup as Create_3, freeing scope and client id.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__scope);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__clientId);
                }
            }
        }
        /// <summary>
        /// Carrier for the provider-only constructor.
        /// </summary>
        private readonly ref struct CreateWithProvider_1Args
        {
            public readonly global::Windows.Security.Credentials.WebAccountProvider provider;
            public CreateWithProvider_1Args(global::Windows.Security.Credentials.WebAccountProvider provider)
            {
                this.provider = provider;
            }
        }
        /// <summary>
        /// Callback for the provider-only constructor, calling slot 8.
        /// </summary>
        private sealed class CreateWithProvider_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithProvider_1 Instance = new CreateWithProvider_1();

            public CreateWithProvider_1()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Security.Authentication.Web.Core.WebTokenRequest.CreateWithProvider_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.Web.Core.WebTokenRequest.CreateWithProvider_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::ABI.Windows.Security.Credentials.WebAccountProviderMarshaller.ConvertToUnmanaged(args.provider);
                void* __retval = null;
                // No try/finally is needed because no HSTRING is allocated; the provider reference
                // is released by its using declaration.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __provider.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Carrier for provider and scope.
        /// </summary>
        private readonly ref struct CreateWithScope_2Args
        {
            public readonly global::Windows.Security.Credentials.WebAccountProvider provider;
            public readonly string scope;
            public CreateWithScope_2Args(global::Windows.Security.Credentials.WebAccountProvider provider, string scope)
            {
                this.provider = provider;
                this.scope = scope;
            }
        }
        /// <summary>
        /// Callback for the provider-and-scope constructor, calling slot 9.
        /// </summary>
        private sealed class CreateWithScope_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithScope_2 Instance = new CreateWithScope_2();

            public CreateWithScope_2()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Security.Authentication.Web.Core.WebTokenRequest.CreateWithScope_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.Web.Core.WebTokenRequest.CreateWithScope_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __provider = global::ABI.Windows.Security.Credentials.WebAccountProviderMarshaller.ConvertToUnmanaged(args.provider);
                void* __scope = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.scope);
                void* __retval = null;
                try
                {
                    // Slot 9 takes the provider and scope only, in that order.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __provider.GetThisPtrUnsafe(), __scope, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the scope HSTRING on both success and throw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__scope);
                }
            }
        }

        /// <summary>
        /// Lazily fetched factory for all four WebTokenRequest activation callbacks.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory => _activationFactoryObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Core.WebTokenRequest", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Core_IWebTokenRequestFactory);

        /// <summary>
        /// Keeping the creation path out of line leaves the property getter small, with only the
        /// null check on the common path.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateWebTokenRequest2ObjRef()
        {
            // Queries the native object for the second interface; CompareExchange stores it only
            // if the field is still null, so when threads race the first stored reference wins.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _webTokenRequest2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Core_IWebTokenRequest2), null);
            // Returns the field rather than the local query result, so every caller, including a
            // thread that lost the race, uses the same stored reference.
            return _webTokenRequest2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateWebTokenRequest3ObjRef()
        {
            // Same publish-once pattern as the second interface, for the third.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _webTokenRequest3ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Core_IWebTokenRequest3), null);
            return _webTokenRequest3ObjRef;
        }
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Wraps the native result of a token request. There is no public constructor; instances only
    /// wrap native references handed over through the internal constructor.
    /// </summary>
    [global::ABI.Windows.Security.Authentication.Web.Core.WebTokenRequestResultComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWebTokenRequestResult))]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.Web.Core.WebTokenRequestResult")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class WebTokenRequestResult :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequestResult => NativeObjectReference;
        /// <summary>
        /// Only way to build this wrapper: around a native reference obtained elsewhere.
        /// </summary>
        internal WebTokenRequestResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns an IAsyncAction from native; nothing is cached on the managed side.
        /// </summary>
        public global::Windows.Foundation.IAsyncAction InvalidateCacheAsync() => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestResultMethods.InvalidateCacheAsync(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequestResult);
        /// <summary>
        /// Each read fetches the list of WebTokenResponse wrappers from native.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Security.Authentication.Web.Core.WebTokenResponse> ResponseData => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestResultMethods.ResponseData(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequestResult);
        /// <summary>
        /// Returns the native error wrapped as WebProviderError.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Core.WebProviderError ResponseError => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestResultMethods.ResponseError(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequestResult);
        /// <summary>
        /// Status is read from native each time, so repeated reads make repeated calls.
        /// </summary>
        public global::Windows.Security.Authentication.Web.Core.WebTokenRequestStatus ResponseStatus => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenRequestResultMethods.ResponseStatus(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenRequestResult);
    }
}
namespace Windows.Security.Authentication.Web.Core
{
    /// <summary>
    /// Wraps a native token response. It can be created from a token, a token and account, a token,
    /// account and error, or with no arguments.
    /// </summary>
    [global::ABI.Windows.Security.Authentication.Web.Core.WebTokenResponseComWrappersMarshallerAttribute]
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IWebTokenResponse))]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.Security.Authentication.Web.Core.WebTokenResponse")]
    [Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class WebTokenResponse :
        global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebTokenResponse => NativeObjectReference;

        /// <summary>
        /// Token-only constructor; activates through factory slot 6.
        /// </summary>
        public WebTokenResponse(string token)
            : this(new CreateWithToken_1Args(token))
        {
        }

        private WebTokenResponse(CreateWithToken_1Args args)
            : base(CreateWithToken_1.Instance, typeof(global::Windows.Security.Authentication.Web.Core.IWebTokenResponse).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Token and account constructor; activates through slot 7.
        /// </summary>
        public WebTokenResponse(string token, global::Windows.Security.Credentials.WebAccount webAccount)
            : this(new CreateWithTokenAndAccount_2Args(token, webAccount))
        {
        }

        private WebTokenResponse(CreateWithTokenAndAccount_2Args args)
            : base(CreateWithTokenAndAccount_2.Instance, typeof(global::Windows.Security.Authentication.Web.Core.IWebTokenResponse).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Token, account and error constructor; activates through slot 8.
        /// </summary>
        public WebTokenResponse(string token, global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Security.Authentication.Web.Core.WebProviderError error)
            : this(new CreateWithTokenAccountAndError_3Args(token, webAccount, error))
        {
        }

        private WebTokenResponse(CreateWithTokenAccountAndError_3Args args)
            : base(CreateWithTokenAccountAndError_3.Instance, typeof(global::Windows.Security.Authentication.Web.Core.IWebTokenResponse).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Parameterless constructor; activates through the plain class factory rather than through
        /// a factory interface with arguments.
        /// </summary>
        public WebTokenResponse()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_Authentication_Web_Core_WebTokenResponse, typeof(global::Windows.Security.Authentication.Web.Core.IWebTokenResponse).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native response, such as an item of
        /// WebTokenRequestResult.ResponseData.
        /// </summary>
        internal WebTokenResponse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }
        /// <summary>
        /// Unlike the other cached factories, this one is reused only while it reports being in the
        /// current context; otherwise it is fetched again and replaces the cached value.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_WebTokenResponse => field is { IsInCurrentContext: true } ? field : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Core.WebTokenResponse"));
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// All four properties read through the default interface on every access.
        /// </summary>
        public global::System.Collections.Generic.IDictionary<string, string> Properties => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenResponseMethods.Properties(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenResponse);
        public global::Windows.Security.Authentication.Web.Core.WebProviderError ProviderError => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenResponseMethods.ProviderError(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenResponse);
        public string Token => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenResponseMethods.Token(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenResponse);
        public global::Windows.Security.Credentials.WebAccount WebAccount => global::ABI.Windows.Security.Authentication.Web.Core.IWebTokenResponseMethods.WebAccount(_objRef_Windows_Security_Authentication_Web_Core_IWebTokenResponse);
        /// <summary>
        /// Carrier for the token-only constructor.
        /// </summary>
        private readonly ref struct CreateWithToken_1Args
        {
            public readonly string token;
            public CreateWithToken_1Args(string token)
            {
                this.token = token;
            }
        }
        /// <summary>
        /// Callback creating a response from a token alone.
        /// </summary>
        private sealed class CreateWithToken_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithToken_1 Instance = new CreateWithToken_1();

            public CreateWithToken_1()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Security.Authentication.Web.Core.WebTokenResponse.CreateWithToken_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.Web.Core.WebTokenResponse.CreateWithToken_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_Web_Core_IWebTokenResponseFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.token);
                void* __retval = null;
                try
                {
                    // Slot 6 takes just the token HSTRING.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __token, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the token HSTRING on success and on throw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
                }
            }
        }
        /// <summary>
        /// Carrier for token and account.
        /// </summary>
        private readonly ref struct CreateWithTokenAndAccount_2Args
        {
            public readonly string token;
            public readonly global::Windows.Security.Credentials.WebAccount webAccount;
            public CreateWithTokenAndAccount_2Args(string token, global::Windows.Security.Credentials.WebAccount webAccount)
            {
                this.token = token;
                this.webAccount = webAccount;
            }
        }
        private sealed class CreateWithTokenAndAccount_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithTokenAndAccount_2 Instance = new CreateWithTokenAndAccount_2();

            public CreateWithTokenAndAccount_2()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Security.Authentication.Web.Core.WebTokenResponse.CreateWithTokenAndAccount_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.Web.Core.WebTokenResponse.CreateWithTokenAndAccount_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_Web_Core_IWebTokenResponseFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.token);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(args.webAccount);
                void* __retval = null;
                try
                {
                    // Slot 7 takes token then account, matching the order of the factory method.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __token, __webAccount.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
                }
            }
        }
        /// <summary>
        /// Carrier for token, account and provider error.
        /// </summary>
        private readonly ref struct CreateWithTokenAccountAndError_3Args
        {
            public readonly string token;
            public readonly global::Windows.Security.Credentials.WebAccount webAccount;
            public readonly global::Windows.Security.Authentication.Web.Core.WebProviderError error;
            public CreateWithTokenAccountAndError_3Args(string token, global::Windows.Security.Credentials.WebAccount webAccount, global::Windows.Security.Authentication.Web.Core.WebProviderError error)
            {
                this.token = token;
                this.webAccount = webAccount;
                this.error = error;
            }
        }
        private sealed class CreateWithTokenAccountAndError_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithTokenAccountAndError_3 Instance = new CreateWithTokenAccountAndError_3();

            public CreateWithTokenAccountAndError_3()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Security.Authentication.Web.Core.WebTokenResponse.CreateWithTokenAccountAndError_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.Web.Core.WebTokenResponse.CreateWithTokenAccountAndError_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_Web_Core_IWebTokenResponseFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.token);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __webAccount = global::ABI.Windows.Security.Credentials.WebAccountMarshaller.ConvertToUnmanaged(args.webAccount);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __error = global::ABI.Windows.Security.Authentication.Web.Core.WebProviderErrorMarshaller.ConvertToUnmanaged(args.error);
                void* __retval = null;
                try
                {
                    // Slot 8 takes token, account and error in that order.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __token, __webAccount.GetThisPtrUnsafe(), __error.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Only the token is an HSTRING, so it is the only value freed here.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
                }
            }
        }

        /// <summary>
        /// Lazily fetched factory for the three argument-taking constructors; the parameterless
        /// constructor uses the separately cached plain factory instead.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Core_IWebTokenResponseFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Core.WebTokenResponse", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Core_IWebTokenResponseFactory);
    }
}
