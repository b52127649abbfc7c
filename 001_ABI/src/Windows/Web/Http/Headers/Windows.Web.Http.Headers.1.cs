namespace Windows.Web.Http.Headers {
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpExpectationHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpExpectationHeaderValueMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue))]
    public sealed partial class HttpExpectationHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable> {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValue => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef__Windows_Foundation_IStringable;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => objRef__Windows_Foundation_IStringable ?? CreateStringableObjectReference();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef__Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory_Windows_Web_Http_Headers_HttpExpectationHeaderValue_;
        internal HttpExpectationHeaderValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueStatics.Parse"/>
        public static global::Windows.Web.Http.Headers.HttpExpectationHeaderValue Parse(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics, input);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpExpectationHeaderValueStatics.TryParse"/>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpExpectationHeaderValue expectationHeaderValue)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValueStatics, input, out expectationHeaderValue);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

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
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpExpectationHeaderValue.Name"/>
        public string Name
        {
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
            set => global::ABI.Windows.Web.Http.Headers.IHttpExpectationHeaderValueMethods.Value(_objRef_Windows_Web_Http_Headers_IHttpExpectationHeaderValue, value);
        }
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
            public static readonly CreateFromName_1 Instance = new();
        }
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
        }
    }
}
