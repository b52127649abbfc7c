/*
 * Wraps a native Windows Runtime credentials header value. It can activate a new native object
 * from a scheme, or from a scheme and a token, or adopt a native reference that already exists.
 * Each public constructor packs its strings into a stack-only args struct, and the matching
 * private constructor passes it, a shared callback and the default interface IID to the base
 * class; the callback's Invoke reads the struct back and calls the activation factory through a
 * raw vtable slot. Parameters, Scheme and Token are read from the object's own reference, ToString
 * uses an IStringable reference that is queried once and cached, and Parse and TryParse go through
 * a statics reference fetched on first call.
 */
namespace Windows.Web.Http.Headers {
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpCredentialsHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpCredentialsHeaderValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue))]
    public sealed partial class HttpCredentialsHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable> {
        /// <summary>
        /// The object's own reference is the default interface, so Parameters, Scheme and Token
        /// reuse it directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpCredentialsHeaderValue => NativeObjectReference;
        /// <summary>
        /// Null until CreateStringableObjectReference publishes the IStringable reference on first
        /// use.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef__Windows_Foundation_IStringable;
        /// <summary>
        /// The fast path returns the cached reference, and only a null field leads to the creation
        /// method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => objRef__Windows_Foundation_IStringable ?? CreateStringableObjectReference();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef__Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory_Windows_Web_Http_Headers_HttpCredentialsHeaderValue_;

        /// <summary>
        /// Activates through the factory's one-string method, with the scheme carried in
        /// CreateFromScheme_1Args.
        /// </summary>
        public HttpCredentialsHeaderValue(string scheme)
            : this(new CreateFromScheme_1Args(scheme))
        {
        }

        /// <summary>
        /// The args reference points at this constructor's parameter, so it is only meaningful
        /// while the base constructor call is running, and the callback has to read it within that
        /// call. The new reference is requested with the Agile marshaling type.
        /// </summary>
        private HttpCredentialsHeaderValue(CreateFromScheme_1Args args)
            : base(CreateFromScheme_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Like the one-string constructor, but CreateFromSchemeWithToken_2 calls the factory's
        /// two-string method.
        /// </summary>
        public HttpCredentialsHeaderValue(string scheme, string token)
            : this(new CreateFromSchemeWithToken_2Args(scheme, token))
        {
        }

        private HttpCredentialsHeaderValue(CreateFromSchemeWithToken_2Args args)
            : base(CreateFromSchemeWithToken_2.Instance, typeof(global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adopts an already created native reference without activation.
        /// </summary>
        internal HttpCredentialsHeaderValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValueStatics.Parse"/>
        public static global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue Parse(string input)
        {
            // The statics reference is fetched from the activation factory with the statics IID on
            // the first call and reused afterwards.
            return global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics, input);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValueStatics.TryParse"/>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue credentialsHeaderValue)
        {
            // Shares the statics reference with Parse; the native call supplies the bool result
            // and credentialsHeaderValue.
            return global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics, input, out credentialsHeaderValue);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Reports no IID as overridable, whatever iid is passed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Gets the <see cref="WindowsRuntimeObjectReferenceValue"/> for the 'Windows.Foundation.IStringable' interface.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        /// <inheritdoc cref="global::Windows.Foundation.IStringable.ToString()" />
        public override string ToString()
        {
            // The first call also performs the IStringable query before the native ToString runs.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue.Parameters"/>
        public global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters
        {
            // Returns the list produced by the native call; the class itself keeps no copy of it.
            get => global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.Parameters(_objRef_Windows_Web_Http_Headers_IHttpCredentialsHeaderValue);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue.Scheme"/>
        public string Scheme
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.Scheme(_objRef_Windows_Web_Http_Headers_IHttpCredentialsHeaderValue);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpCredentialsHeaderValue.Token"/>
        public string Token
        {
            // Token has a getter only here; it is read from native code on every access.
            get => global::ABI.Windows.Web.Http.Headers.IHttpCredentialsHeaderValueMethods.Token(_objRef_Windows_Web_Http_Headers_IHttpCredentialsHeaderValue);
        }
        /// <summary>
        /// Stack-only carrier for the scheme; as a ref struct it cannot outlive the constructor
        /// frame the args reference points into.
        /// </summary>
        private readonly ref struct CreateFromScheme_1Args
        {
            public readonly string scheme;
            public CreateFromScheme_1Args(string scheme)
            {
                this.scheme = scheme;
            }
        }
        /// <summary>
        /// Delegate to create a managed object for the activation instance for the runtime class.
        /// </summary>
        private sealed class CreateFromScheme_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromScheme_1() { }
            /// <summary>
            /// One callback instance serves every construction, since each call's data comes in
            /// through additionalParameters.
            /// </summary>
            public static readonly CreateFromScheme_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter has a value even if a later step throws.
                retval = null;
                // Reads back the struct type that the private constructor stored behind the args
                // reference.
                ref global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue.CreateFromScheme_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue.CreateFromScheme_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory.AsValue();
                // factoryValue is disposed by the using declaration only when Invoke returns,
                // which is after the native call uses this pointer.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converted before the try block; the finally clause frees it on success or
                // failure.
                void* __scheme = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.scheme);
                void* __retval = null;
                try
                {
                    // Slot 6 follows the six IUnknown and IInspectable slots, so it is the
                    // factory's first method, which takes one HSTRING and writes the new object
                    // into __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __scheme, &__retval);
                    // Throws on a failing HRESULT, so retval is set only after a successful
                    // create.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__scheme);
                }
            }
        }
        /// <summary>
        /// Carries both the scheme and the token for the two-string factory method.
        /// </summary>
        private readonly ref struct CreateFromSchemeWithToken_2Args
        {
            public readonly string scheme;
            public readonly string token;
            public CreateFromSchemeWithToken_2Args(string scheme, string token)
            {
                this.scheme = scheme;
                this.token = token;
            }
        }
        /// <summary>
        /// Delegate to create a managed object for the activation instance for the runtime class.
        /// </summary>
        private sealed class CreateFromSchemeWithToken_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromSchemeWithToken_2() { }
            public static readonly CreateFromSchemeWithToken_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue.CreateFromSchemeWithToken_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpCredentialsHeaderValue.CreateFromSchemeWithToken_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __scheme = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.scheme);
                void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.token);
                void* __retval = null;
                try
                {
                    // Slot 7 is the factory's second method, taking the scheme and token HSTRINGs.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __scheme, __token, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__scheme);
                    // Both HSTRINGs are released here whether the call succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
                }
            }
        }

        /// <summary>
        /// Fetched with the factory IID on first access and kept in the property's backing field
        /// for later constructions.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpCredentialsHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpCredentialsHeaderValueFactory);

        /// <summary>
        /// NoInlining keeps this one-time path out of the getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStringableObjectReference()
        {
            // CompareExchange stores the queried IStringable reference only if the field is still
            // null; a thread that loses the race drops its own result.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRef__Windows_Foundation_IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            // Rereads the field so every caller gets the single published reference.
            return objRef__Windows_Foundation_IStringable;
        }

        /// <summary>
        /// Same activation factory as the constructors, but queried for the statics interface and
        /// cached separately.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpCredentialsHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpCredentialsHeaderValueStatics);
    }
}
