/*
 * Wraps a native Windows Runtime syndication client so managed code can set request headers,
 * adjust retrieval options and start an asynchronous feed retrieval. An instance is created in one
 * of three ways. It can be activated with no arguments through the class's default activation
 * factory, activated with a server credential through a separate factory interface, or wrapped
 * around a native reference that already exists. After construction, every method and property
 * forwards to the ABI helper methods with the default interface reference. That reference is the
 * wrapped native reference itself, so no interface query happens on any call. Both factory
 * references live in static fields and are shared by all instances.
 */
namespace Windows.Web.Syndication
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Syndication.SyndicationClient")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Syndication.SyndicationClientComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Syndication.ISyndicationClient))]
    public sealed class SyndicationClient : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Web.Syndication.ISyndicationClient, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationClient>
    {
        /// <summary>
        /// The base class already holds a native reference that is this interface, so every member
        /// of this class uses it directly and never performs a lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationClient => NativeObjectReference;
        /// <summary>
        /// Cache for the default activation factory, used only by the no-argument constructor. It
        /// is read and refreshed only through the context-checking getter below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_SyndicationClient;
        /// <summary>
        /// Cache for the factory interface that the credential constructor needs. It stays null
        /// until the property at the end of the class first runs.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Web_Syndication_ISyndicationClientFactory;
        /// <summary>
        /// Returns the cached factory only when it exists and belongs to the current COM context.
        /// Otherwise it fetches a new one and overwrites the cache. Two threads racing here may
        /// both fetch, and the later assignment is the one that remains. A caller in a different
        /// context therefore never receives a reference that belongs to another context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_SyndicationClient
        {
            get
            {
                var ComObject = __objRef_Windows_Web_Syndication_SyndicationClient;
                if (ComObject is not null && ComObject.IsInCurrentContext)
                {
                    return ComObject;
                }

                return __objRef_Windows_Web_Syndication_SyndicationClient = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationClient");
            }
        }

        /// <summary>
        /// Packs the credential into a stack-only argument struct and passes it to the private
        /// overload. That overload activates through the credential factory rather than the default
        /// factory.
        /// </summary>
        public SyndicationClient(global::Windows.Security.Credentials.PasswordCredential serverCredential)
            : this(new CreateSyndicationClient_1Args(serverCredential))
        {
        }

        /// <summary>
        /// The args reference points at this constructor's own parameter, so it is usable only
        /// while this call runs. CreateSyndicationClient_1.Invoke reads the credential back through
        /// that reference.
        /// </summary>
        private SyndicationClient(CreateSyndicationClient_1Args args)
            : base(CreateSyndicationClient_1.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationClient, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// No-argument activation. It hands the base the default factory from the context-checked
        /// getter and the DerivedSealed marker, with no argument struct and no callback.
        /// </summary>
        public SyndicationClient()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_Syndication_SyndicationClient, in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationClient, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists without activating a new one.
        /// </summary>
        internal SyndicationClient(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this sealed class is treated as
        /// overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Exposes the default interface reference as a value for marshalling.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Web.Syndication.ISyndicationClient>.GetInterface() => _objRef_Windows_Web_Syndication_ISyndicationClient.AsValue();

        public void SetRequestHeader(string name, string value)
        {
            // Forwards both strings as given; this wrapper adds no checks of its own.
            global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.SetRequestHeader(_objRef_Windows_Web_Syndication_ISyndicationClient, name, value);
        }

        public global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Web.Syndication.SyndicationFeed, global::Windows.Web.Syndication.RetrievalProgress> RetrieveFeedAsync(global::System.Uri uri)
        {
            // Returns the native asynchronous operation directly. Nothing here awaits it, and
            // progress values of type RetrievalProgress arrive through that operation.
            return global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.RetrieveFeedAsync(_objRef_Windows_Web_Syndication_ISyndicationClient, uri);
        }

        public bool BypassCacheOnRetrieve
        {
            get
            {
                // Each get and set below is a separate native call. No value is cached in this
                // wrapper, so a read reflects the native object's current state.
                return global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.BypassCacheOnRetrieve(_objRef_Windows_Web_Syndication_ISyndicationClient);
            }
            set
            {
                global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.BypassCacheOnRetrieve(_objRef_Windows_Web_Syndication_ISyndicationClient, value);
            }
        }

        public uint MaxResponseBufferSize
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.MaxResponseBufferSize(_objRef_Windows_Web_Syndication_ISyndicationClient);
            }
            set
            {
                // There is no range check here; any uint, including 0, goes straight to the native
                // setter.
                global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.MaxResponseBufferSize(_objRef_Windows_Web_Syndication_ISyndicationClient, value);
            }
        }

        public global::Windows.Security.Credentials.PasswordCredential ProxyCredential
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.ProxyCredential(_objRef_Windows_Web_Syndication_ISyndicationClient);
            }
            set
            {
                // Replaces the proxy credential on the native object. It is independent of the
                // server credential below.
                global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.ProxyCredential(_objRef_Windows_Web_Syndication_ISyndicationClient, value);
            }
        }

        public global::Windows.Security.Credentials.PasswordCredential ServerCredential
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.ServerCredential(_objRef_Windows_Web_Syndication_ISyndicationClient);
            }
            set
            {
                // The credential can also be set after construction, so the credential constructor
                // is not the only way to supply it.
                global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.ServerCredential(_objRef_Windows_Web_Syndication_ISyndicationClient, value);
            }
        }

        public uint Timeout
        {
            get
            {
                return global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.Timeout(_objRef_Windows_Web_Syndication_ISyndicationClient);
            }
            set
            {
                // As with MaxResponseBufferSize, any uint value is passed through unchanged.
                global::ABI.Windows.Web.Syndication.ISyndicationClientMethods.Timeout(_objRef_Windows_Web_Syndication_ISyndicationClient, value);
            }
        }

        /// <summary>
        /// Holds the constructor argument on the stack. Because it is a ref struct, it cannot be
        /// boxed or stored on the heap, so it cannot outlive the constructor call that creates it.
        /// </summary>
        private readonly unsafe ref struct CreateSyndicationClient_1Args
        {
            public readonly global::Windows.Security.Credentials.PasswordCredential serverCredential;

            public CreateSyndicationClient_1Args(global::Windows.Security.Credentials.PasswordCredential serverCredential)
            {
                this.serverCredential = serverCredential;
            }
        }

        private sealed unsafe class CreateSyndicationClient_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// The callback holds no state, so all credential activations share this single
            /// instance.
            /// </summary>
            public static readonly CreateSyndicationClient_1 Instance = new CreateSyndicationClient_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Gives the out parameter a defined null before any step that can throw.
                retval = null;
                // Reads back the struct that the private constructor passed by reference. The type
                // argument must match the struct that was actually stored.
                ref global::Windows.Web.Syndication.SyndicationClient.CreateSyndicationClient_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationClient.CreateSyndicationClient_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationClientFactory.AsValue();
                // Raw pointer to the factory interface. It stays valid while factoryValue is
                // alive, and the using declaration keeps factoryValue alive until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __serverCredential = global::ABI.Windows.Security.Credentials.PasswordCredentialMarshaller.ConvertToUnmanaged(args.serverCredential);
                void* __retval = null;
                // Slot 6 is the first entry after the three IUnknown and three IInspectable slots,
                // which makes it the factory's first method. It is called as (this, credential,
                // out result).
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __serverCredential.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT, so retval is assigned below only on success.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched once and then reused, without the context check that the default factory getter
        /// makes.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationClientFactory => __objRef_Windows_Web_Syndication_ISyndicationClientFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationClient", in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationClientFactory);
    }
}
