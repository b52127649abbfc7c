/*
 * Wraps a native Windows Runtime expectation header value. It either activates a new native object
 * from a name, or from a name and a value, or adopts a native reference that already exists. Each
 * public constructor packs its strings into a stack-only args struct, and the matching private
 * constructor hands that struct, a shared callback and the default interface IID to the base
 * class; the callback's Invoke reads the struct back and calls the activation factory. Properties
 * forward to the object's own reference, while ToString uses an IStringable reference that is
 * queried on first use and then cached. Parse and TryParse use a statics reference fetched from
 * the activation factory on first call.
 */
namespace Windows.Web.Http.Headers {
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpExpectationHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue))]
    public sealed partial class HttpExpectationHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable> {
        /// <summary>
        /// The object's own native reference already is the default interface, so Name, Parameters
        /// and Value reuse it with no extra interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValue => NativeObjectReference;
        /// <summary>
        /// Holds the IStringable reference once CreateStringableObjectReference has published it;
        /// it stays null until ToString or GetInterface first needs it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef__Windows_Foundation_IStringable;
        /// <summary>
        /// The fast path returns the cached reference, and only a null field falls through to the
        /// creation method.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => objRef__Windows_Foundation_IStringable ?? CreateStringableObjectReference();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory_Windows_Web_Http_Headers_HttpExpectationHeaderValue_;

        /// <summary>
        /// Activates through the factory's one-string create method; the name travels to the
        /// callback inside CreateFromName_1Args.
        /// </summary>
        public HttpExpectationHeaderValue(string name)
            : this(new CreateFromName_1Args(name))
        {
        }

        /// <summary>
        /// ref args points at this constructor's own parameter, so the args reference is only
        /// meaningful while the base constructor call is running, and CreateFromName_1.Invoke has
        /// to read it within that call. The new reference is requested with the Agile marshaling
        /// type.
        /// </summary>
        private HttpExpectationHeaderValue(CreateFromName_1Args args)
            : base(CreateFromName_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Takes the same path as the one-string constructor, but with CreateFromNameWithValue_2,
        /// which calls the factory's two-string method.
        /// </summary>
        public HttpExpectationHeaderValue(string name, string value)
            : this(new CreateFromNameWithValue_2Args(name, value))
        {
        }

        private HttpExpectationHeaderValue(CreateFromNameWithValue_2Args args)
            : base(CreateFromNameWithValue_2.Instance, typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Adopts an already created native reference without calling the activation factory.
        /// </summary>
        internal HttpExpectationHeaderValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueStatics.Parse"/>
        public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValue Parse(string input)
        {
            // The statics reference is fetched from the activation factory with the statics IID on
            // the first call and reused afterwards.
            return global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics, input);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueStatics.TryParse"/>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpExpectationHeaderValue expectationHeaderValue)
        {
            // Uses the same statics reference as Parse; the native call supplies both the bool
            // result and the value written to expectationHeaderValue.
            return global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics, input, out expectationHeaderValue);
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
            // The first call also performs the IStringable interface query before the native
            // ToString runs.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue.Name"/>
        public string Name
        {
            // Read from the native object on every access; no managed copy is kept.
            get => global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.Name(_objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValue);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue.Parameters"/>
        public global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.Parameters(_objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValue);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue.Value"/>
        public string Value
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.Value(_objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValue);
            // The setter passes the new string to the native object, so a later get returns
            // whatever the native side stored.
            set => global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.Value(_objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValue, value);
        }
        /// <summary>
        /// Stack-only carrier for the constructor argument; as a ref struct it cannot outlive the
        /// constructor frame that the args reference points into.
        /// </summary>
        private readonly ref struct CreateFromName_1Args
        {
            public readonly string name;
            public CreateFromName_1Args(string name)
            {
                this.name = name;
            }
        }
        /// <summary>
        /// Delegate to create a managed object for the activation instance for the runtime class.
        /// </summary>
        private sealed class CreateFromName_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromName_1() { }
            /// <summary>
            /// One shared callback instance serves every construction, which works because per-call
            /// data arrives through additionalParameters and is not stored on the instance.
            /// </summary>
            public static readonly CreateFromName_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so that the out parameter has a value even if a later step
                // throws.
                retval = null;
                // Reads the args reference back as the same struct type that the private
                // constructor stored; the two types must match for this read to be meaningful.
                ref global::Windows.Web.Http.Headers.HttpExpectationHeaderValue.CreateFromName_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue.CreateFromName_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory.AsValue();
                // factoryValue is disposed by the using declaration only when Invoke returns,
                // which is after the native call below has used this pointer.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converted before the try block; the finally clause frees this HSTRING whether
                // the call succeeds or throws.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first slot after the three IUnknown and three IInspectable
                    // methods, so it is the factory's first method, here the one-string create. It
                    // writes the new object's pointer into __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                    // Throws for a failing HRESULT, so retval is taken from __retval only when
                    // creation succeeded.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                }
            }
        }
        /// <summary>
        /// Same role as CreateFromName_1Args, carrying both strings for the two-string factory
        /// method.
        /// </summary>
        private readonly ref struct CreateFromNameWithValue_2Args
        {
            public readonly string name;
            public readonly string value;
            public CreateFromNameWithValue_2Args(string name, string value)
            {
                this.name = name;
                this.value = value;
            }
        }
        /// <summary>
        /// Delegate to create a managed object for the activation instance for the runtime class.
        /// </summary>
        private sealed class CreateFromNameWithValue_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromNameWithValue_2() { }
            public static readonly CreateFromNameWithValue_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Web.Http.Headers.HttpExpectationHeaderValue.CreateFromNameWithValue_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpExpectationHeaderValue.CreateFromNameWithValue_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.value);
                void* __retval = null;
                try
                {
                    // Slot 7 is the factory's second method; it takes the name and value HSTRINGs
                    // and returns the new object through __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __name, __value, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                    // Both HSTRINGs are released here after the call, on success or failure.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
                }
            }
        }

        /// <summary>
        /// The factory reference is fetched with the factory IID on first access and kept in the
        /// property's backing field for later activations.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpExpectationHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpExpectationHeaderValueFactory);

        /// <summary>
        /// NoInlining keeps this rarely taken creation path from being inlined into the getter that
        /// calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStringableObjectReference()
        {
            // As queries the native object for IStringable. CompareExchange stores the result only
            // if the field is still null, so when two threads race, the first stored reference
            // stays and the other's result is dropped.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRef__Windows_Foundation_IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            // Rereads the field so that every caller gets the one published reference, whichever
            // thread stored it.
            return objRef__Windows_Foundation_IStringable;
        }

        /// <summary>
        /// Same activation factory as the constructors, but queried for the statics interface and
        /// cached in its own backing field.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpExpectationHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics);
    }
}
