namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpContentCodingHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536)]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingHeaderValueMarshallerAttribute]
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

        internal HttpContentCodingHeaderValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc>
        public static global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue Parse(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics, input);
        }

        /// <inheritdoc>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpContentCodingHeaderValue contentCodingHeaderValue)
        {
            return ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpContentCodingHeaderValueStatics, input, out contentCodingHeaderValue);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc/>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        public string ContentCoding => ABI.Windows.Web.Http.Headers.IHttpContentCodingHeaderValueMethods.ContentCoding(_objRef_Windows_Web_Http_Headers_IHttpContentCodingHeaderValue);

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

            public static readonly Create_1 Instance = new Create_1();
        }
    }
}
