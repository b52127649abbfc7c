/*
 * Wraps a native Windows Runtime header value that carries either a date or a time delta.
 * Instances come only from an existing native reference, for example one returned by Parse or
 * TryParse, because no activating constructor exists. Date and Delta are read from the object's
 * own reference on every access, and ToString goes through an IStringable reference that is
 * queried once and published with a compare-exchange. The statics reference used for parsing is
 * fetched from the activation factory on first call and stored in a named static field.
 */
namespace Windows.Web.Http.Headers {
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue))]
    public sealed partial class HttpDateOrDeltaHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable> {
        /// <summary>
        /// The object's own reference is the default interface, so Date and Delta use it without a
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValue => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef__Windows_Foundation_IStringable;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => objRef__Windows_Foundation_IStringable ?? CreateStringableObjectReference();
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics;
        /// <summary>
        /// The only constructor: it adopts an existing native reference and never activates a new
        /// object.
        /// </summary>
        internal HttpDateOrDeltaHeaderValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueStatics.Parse"/>
        public static global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue Parse(string input)
        {
            // The first call fetches the statics reference and caches it; later calls reuse it.
            return global::ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics, input);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueStatics.TryParse"/>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue dateOrDeltaHeaderValue)
        {
            // Shares the statics reference with Parse; the native call supplies the bool result
            // and dateOrDeltaHeaderValue.
            return global::ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics, input, out dateOrDeltaHeaderValue);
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
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue.Date"/>
        public global::System.DateTimeOffset? Date
        {
            // Nullable, and read from native code on each access; either Date or Delta can come
            // back null.
            get => global::ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueMethods.Date(_objRef_Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValue);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValue.Delta"/>
        public global::System.TimeSpan? Delta
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpDateOrDeltaHeaderValueMethods.Delta(_objRef_Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValue);
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStringableObjectReference()
        {
            // Publishes the queried IStringable reference only if the field is still null; a
            // thread that loses a race drops its own result and returns the stored one.
            _ = global::System.Threading.Interlocked.CompareExchange(ref objRef__Windows_Foundation_IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return objRef__Windows_Foundation_IStringable;
        }

        /// <summary>
        /// Unlike the other header classes, this one caches the statics reference in the explicitly
        /// declared static field, which ??= fills on first access.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics => objRef__Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpDateOrDeltaHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpDateOrDeltaHeaderValueStatics);
    }
}
