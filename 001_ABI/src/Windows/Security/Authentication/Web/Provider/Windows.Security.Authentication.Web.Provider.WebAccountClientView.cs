/*
 * Wraps a native client-view object that managed code can either create or wrap from an existing
 * reference. Each public constructor packs its arguments into a stack-only struct and passes a
 * reference to it, together with a singleton callback, to the base constructor. The callback reads
 * the struct back, marshals the URI and, in the three-argument case, the pairwise id. It then
 * calls the matching method on the lazily fetched activation factory and returns the new native
 * pointer. The three getters read their values back from the native object at call time.
 */
namespace Windows.Security.Authentication.Web.Provider
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.Authentication.Web.Provider.WebAccountClientView")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    
    [global::ABI.Windows.Security.Authentication.Web.Provider.WebAccountClientViewMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView))]
    public sealed class WebAccountClientView : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the activation factory reference. It stays null until the first creation
        /// through either public constructor fills it via the property at the end of the class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __IWebAccountClientViewFactory;
        /// <summary>
        /// The default interface reference is the object's own native reference, used by every
        /// getter.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountClientView => NativeObjectReference;

        /// <summary>
        /// Two-argument form: creation goes through ViewCreateCallback, which calls the factory
        /// method that takes no pairwise id.
        /// </summary>
        public WebAccountClientView(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType, global::System.Uri applicationCallbackUri)
            : this(new Create_2Args(viewType, applicationCallbackUri))
        {
        }

        /// <summary>
        /// The args struct lives on this constructor's stack, so the reference made by CreateUnsafe
        /// is valid only while the base constructor runs. The callback must read it synchronously
        /// and must not keep it. The new object is requested with the view interface's IID and
        /// agile marshaling.
        /// </summary>
        private WebAccountClientView(Create_2Args args)
            : base(ViewCreateCallback.Instance, typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Three-argument form routes to PairwiseViewCreateCallback, which also converts
        /// accountPairwiseId to a native string.
        /// </summary>
        public WebAccountClientView(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType, global::System.Uri applicationCallbackUri, string accountPairwiseId)
            : this(new CreateWithPairwiseId_3Args(viewType, applicationCallbackUri, accountPairwiseId))
        {
        }

        private WebAccountClientView(CreateWithPairwiseId_3Args args)
            : base(PairwiseViewCreateCallback.Instance, typeof(global::Windows.Security.Authentication.Web.Provider.IWebAccountClientView).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps a native view that already exists, such as one returned from a native call,
        /// without going through the factory.
        /// </summary>
        internal WebAccountClientView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Read back from the native object. For a view made with the two-argument constructor,
        /// this class supplies no pairwise id, so the result is whatever the native side reports.
        /// </summary>
        public string AccountPairwiseId
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.AccountPairwiseId(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountClientView);
        }
        public global::System.Uri ApplicationCallbackUri
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.ApplicationCallbackUri(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountClientView);
        }
        public global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType Type
        {
            get => global::ABI.Windows.Security.Authentication.Web.Provider.IWebAccountClientViewMethods.Type(_objRef_Windows_Security_Authentication_Web_Provider_IWebAccountClientView);
        }
        /// <summary>
        /// Stack-only holder for the constructor arguments. It passes them by reference through the
        /// base constructor to the callback; being a ref struct, it cannot be boxed or stored on
        /// the heap.
        /// </summary>
        private readonly ref struct Create_2Args
        {
            public readonly global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType;
            public readonly global::System.Uri applicationCallbackUri;
            public Create_2Args(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType, global::System.Uri applicationCallbackUri)
            {
                this.viewType = viewType;
                this.applicationCallbackUri = applicationCallbackUri;
            }
        }
        /// <summary>
        /// Stateless callback for the two-argument constructor, so one shared instance serves every
        /// creation.
        /// </summary>
        private sealed class ViewCreateCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.ViewCreateCallback Instance = new global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.ViewCreateCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Writes null into the caller's slot first, so if the native call fails and
                // throws, the caller's variable holds null rather than an old pointer.
                retval = null;
                // Reinterprets the args reference as Create_2Args. This is correct only because
                // the two-argument private constructor is the sole place that pairs this callback
                // with that struct.
                ref global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.Create_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.Create_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory.AsValue();
                // factoryValue is disposed when Invoke returns, so thisPtr is valid only for the
                // call below.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __applicationCallbackUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.applicationCallbackUri);
                void* __retval = null;
                // Calls the function at vtable index 6 of the factory, passing the view type as
                // its int value, the marshaled URI pointer and the address that receives the new
                // object. The index has to match the factory interface's method order.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)args.viewType, __applicationCallbackUri.GetThisPtrUnsafe(), &__retval);
                // A failing HRESULT throws here, before retval is assigned. For example, hr 0
                // passes and __retval is handed out, while a negative hr leaves the caller's
                // retval null.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }
        /// <summary>
        /// Same role as Create_2Args, with the pairwise id string added.
        /// </summary>
        private readonly ref struct CreateWithPairwiseId_3Args
        {
            public readonly global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType;
            public readonly global::System.Uri applicationCallbackUri;
            public readonly string accountPairwiseId;
            public CreateWithPairwiseId_3Args(global::Windows.Security.Authentication.Web.Provider.WebAccountClientViewType viewType, global::System.Uri applicationCallbackUri, string accountPairwiseId)
            {
                this.viewType = viewType;
                this.applicationCallbackUri = applicationCallbackUri;
                this.accountPairwiseId = accountPairwiseId;
            }
        }
        private sealed class PairwiseViewCreateCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Stateless, so one shared instance serves every three-argument creation.
            /// </summary>
            public static readonly global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.PairwiseViewCreateCallback Instance = new global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.PairwiseViewCreateCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reinterprets the args reference as the three-field struct. This matches only
                // because the three-argument private constructor is the one that pairs this
                // callback with it.
                ref global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.CreateWithPairwiseId_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Security.Authentication.Web.Provider.WebAccountClientView.CreateWithPairwiseId_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __applicationCallbackUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.applicationCallbackUri);
                // Converted before the try: if this conversion throws, there is no string to free.
                // From here on, the finally releases it whether the call succeeds or throws.
                void* __accountPairwiseId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.accountPairwiseId);
                void* __retval = null;
                try
                {
                    // Same shape as the two-argument call, but at vtable index 7 and with the
                    // pairwise id pointer inserted before the out address.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, (int)args.viewType, __applicationCallbackUri.GetThisPtrUnsafe(), __accountPairwiseId, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // This method frees the native string after the call in every case, including
                    // when ThrowExceptionForHR throws.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__accountPairwiseId);
                }
            }
        }

        /// <summary>
        /// Looks up the activation factory by runtime class name and factory IID on first use and
        /// reuses the cached reference afterwards. Both callbacks share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory => __IWebAccountClientViewFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.Authentication.Web.Provider.WebAccountClientView", in global::ABI.InterfaceIIDs.IID_Windows_Security_Authentication_Web_Provider_IWebAccountClientViewFactory);
    }
}
