/*
 * Wraps a Windows Runtime transfer-coding header object in a sealed managed class. Parse and
 * TryParse pass the input to the statics interface reference. Value and Parameters read through
 * the default interface reference, which is the base class's NativeObjectReference. ToString uses
 * a separate IStringable reference that is built on demand. Every public member forwards to an ABI
 * helper along with the matching object reference.
 */
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpTransferCodingHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpTransferCodingHeaderValueComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(Windows.Web.Http.Headers.IHttpTransferCodingHeaderValue))]
    public sealed partial class HttpTransferCodingHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_Foundation_IStringable;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValue => NativeObjectReference;
        /// <summary>
        /// While the field is null, every ToString or GetInterface call falls back to
        /// MakeStringableObjectReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _Windows_Foundation_IStringable ?? MakeStringableObjectReference();

        public HttpTransferCodingHeaderValue(string input)
            : this(new Create_1Args(input))
        {
        }

        private HttpTransferCodingHeaderValue(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpTransferCodingHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// The constructor is internal and wraps a native reference the caller already holds, so
        /// code outside the assembly obtains instances through Parse or TryParse.
        /// </summary>
        internal HttpTransferCodingHeaderValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The text is forwarded unchecked, and the object built from the statics reference's
        /// result is returned.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue Parse(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics, input);
        }

        /// <summary>
        /// Failure is reported through the returned bool rather than by throwing, and the parsed
        /// value comes back in the out parameter.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue transferCodingHeaderValue)
        {
            return ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics, input, out transferCodingHeaderValue);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returning false for every iid means no interface is treated as overridable, which
        /// matches the class being sealed.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Shares the lazy IStringable path with ToString, so both see the same reference once it
        /// exists.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        /// <summary>
        /// Each read calls into the default interface again, and nothing is kept on the managed
        /// side.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters
        {
            get
            {
                return ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueMethods.Parameters(_objRef_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValue);
            }
        }
        public string Value
        {
            get
            {
                return ABI.Windows.Web.Http.Headers.IHttpTransferCodingHeaderValueMethods.Value(_objRef_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValue);
            }
        }

        /// <summary>
        /// Holds the single string argument for the activation callback; as a readonly ref struct
        /// it lives only on the stack and cannot change once constructed.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string input;

            public Create_1Args(string input)
            {
                this.input = input;
            }
        }

        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1()
            {
            }

            /// <summary>
            /// One shared, stateless instance is created during type initialization and reused
            /// rather than allocating a callback each time.
            /// </summary>
            public static readonly global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue.Create_1 Instance = new global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue.Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpTransferCodingHeaderValue.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __input = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.input);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __input, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__input);
                }
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpTransferCodingHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeStringableObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _Windows_Foundation_IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _Windows_Foundation_IStringable;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpTransferCodingHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpTransferCodingHeaderValueStatics);
    }
}
