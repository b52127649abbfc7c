/*
 * Wraps a native content-coding header value. A string constructor activates a new native object;
 * the parsers and an internal constructor supply others. The public constructor packs the string
 * into a stack-only args struct. The private constructor hands that struct, by unsafe reference,
 * together with the shared Create_1 callback, to the base class. The callback marshals the string
 * to an HSTRING, calls the activation factory and frees the string. Parse and TryParse go through
 * a statics reference. ContentCoding and ToString read from the instance's native object.
 */
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpContentCodingHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingHeaderValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Http.Headers.IHttpContentCodingHeaderValue))]
    public sealed partial class HttpContentCodingHeaderValue : 
            global::WindowsRuntime.WindowsRuntimeObject,
            global::Windows.Foundation.IStringable,
            global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IStringable;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_Web_Http_Headers_HttpContentCodingHeaderValue_StaticRef;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _Windows_Web_Http_Headers_HttpContentCodingHeaderValue_StaticRefException;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentCodingHeaderValue => NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _IStringable ?? MakeIStringable();

        public HttpContentCodingHeaderValue(string contentCoding)
            : this(new Create_1Args(contentCoding))
        {
        }

        /// <summary>
        /// Passes the default interface IID, Agile marshaling and a reference to the args
        /// parameter. That reference points into this call's stack frame, so it is only good while
        /// the base constructor runs.
        /// </summary>
        private HttpContentCodingHeaderValue(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpContentCodingHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native object without activating a new one.
        /// </summary>
        internal HttpContentCodingHeaderValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc>
        public static global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue Parse(string input)
        {
            // Static; it uses the lazily fetched statics reference, so the first call also fetches
            // that factory.
            return ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics, input);
        }

        /// <inheritdoc>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue contentCodingHeaderValue)
        {
            // The out value is set by the native helper; this method itself adds no check on it.
            return ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics, input, out contentCodingHeaderValue);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        public override string ToString()
        {
            // The text comes from the native IStringable, reached through a reference made on
            // first use.
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        /// <summary>
        /// Reads through the default interface on every access; nothing is cached on the managed
        /// side.
        /// </summary>
        public string ContentCoding => ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueMethods.ContentCoding(_objRef_Windows_Web_Http_Headers_IHttpContentCodingHeaderValue);

        /// <summary>
        /// A ref struct, so it lives only on the stack; it carries contentCoding from the
        /// constructor to Create_1.Invoke.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string contentCoding;

            public Create_1Args(string contentCoding)
            {
                this.contentCoding = contentCoding;
            }
        }

        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1()
            {
            }

            /// <summary>
            /// One shared instance serves all activations; it holds no state, since each call's
            /// data comes in through additionalParameters.
            /// </summary>
            public static readonly Create_1 Instance = new Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval starts as null, so if the native call fails and throws, nothing has been
                // stored in it.
                retval = null;
                // Reads back the args passed to the private constructor; it is only valid during
                // the activation call.
                ref global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpContentCodingHeaderValueFactory.AsValue();
                // factoryValue is disposed by the using at the end of Invoke, after the native
                // call has returned.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the managed string to an HSTRING; the finally block frees it whether
                // the call succeeds or throws.
                void* __contentCoding = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.contentCoding);
                void* __retval = null;
                try
                {
                    // Calls the function at index 6 of the factory's vtable with the factory
                    // pointer, the HSTRING and the address of __retval, and gets back an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __contentCoding, &__retval);
                    // Throws for a failure HRESULT, so the next line only runs when the native
                    // call succeeded.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contentCoding);
                }
            }
        }

        /// <summary>
        /// Fetched on first use and kept in the property's backing field. ??= is not atomic, so
        /// concurrent first reads may each fetch a factory before one is stored.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentCodingHeaderValueFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpContentCodingHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpContentCodingHeaderValueFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIStringable()
        {
            // Publishes the IStringable reference only if none is stored yet, then returns
            // whichever one is stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _IStringable;
        }

        /// <summary>
        /// Same lazy pattern as the factory reference, but requests the statics interface used by
        /// Parse and TryParse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpContentCodingHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics);
    }
}
