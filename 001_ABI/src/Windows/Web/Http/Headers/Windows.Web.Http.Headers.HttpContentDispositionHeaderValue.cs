/*
 * Wraps a native Windows Runtime Content-Disposition header value, forwarding its properties to
 * the default interface and ToString to a lazily queried IStringable reference. The public
 * constructor packs dispositionType into a stack-only args struct, and the Create_1 callback
 * passed to the base constructor reads those args back. The callback converts the string to an
 * HSTRING and calls the activation factory for the new native object. Parse and TryParse create
 * instances through a separate statics factory. Both factory references are fetched by runtime
 * class name and interface IID on first use and kept in static backing fields.
 */
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpContentDispositionHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpContentDispositionHeaderValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IHttpContentDispositionHeaderValue))]
    public sealed partial class HttpContentDispositionHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Null until ToString or the IStringable GetInterface first needs it; it is set once by
        /// the IStringable initializer.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_Foundation_IStringable;

        /// <summary>
        /// The wrapped reference is the default interface itself, so the property accessors use it
        /// without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue
            => NativeObjectReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable
            => __objRef_Windows_Foundation_IStringable ?? InitializeObjRef_Windows_Foundation_IStringable();

        /// <summary>
        /// Wraps dispositionType in Create_1Args so that it can reach the activation callback as a
        /// by-reference argument.
        /// </summary>
        public HttpContentDispositionHeaderValue(string dispositionType)
            : this(new Create_1Args(dispositionType))
        {
        }

        /// <summary>
        /// Passes the callback, the default interface IID, agile marshaling and a reference to args
        /// to the base. The args live on this call's stack, so that reference is valid only while
        /// this constructor runs.
        /// </summary>
        private HttpContentDispositionHeaderValue(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps a reference the caller already holds, with no activation.
        /// </summary>
        internal HttpContentDispositionHeaderValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Web_Http_Headers_HttpContentDispositionHeaderValue;
        /// <summary>
        /// A readonly ref struct cannot be boxed or stored on the heap, so it can only be reached
        /// by reference during activation.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string dispositionType;

            public Create_1Args(string dispositionType)
            {
                this.dispositionType = dispositionType;
            }
        }

        /// <summary>
        /// Activation callback with no state; the activation arguments arrive as a parameter rather
        /// than as fields.
        /// </summary>
        private sealed class Create_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1()
            {
            }

            /// <summary>
            /// One shared instance is enough because the class keeps no state.
            /// </summary>
            public static readonly Create_1 Instance = new Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so that retval stays null if the conversion or the factory call
                // throws.
                retval = null;
                // Reinterprets the passed reference as Create_1Args; the type must match the
                // struct that the private constructor passes, which is Create_1Args.
                ref global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueFactory.AsValue();
                // Raw pointer to the factory interface; factoryValue, released by its using
                // declaration when the method ends, keeps the pointer valid for the call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the managed string to an HSTRING that the native call borrows; the
                // finally block frees it whether or not the call throws.
                void* __dispositionType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.dispositionType);
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6, the first method after the three IUnknown and three
                    // IInspectable slots, passing the HSTRING and receiving the new object's
                    // pointer in __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __dispositionType, &__retval);
                    // Throws on a failing HRESULT before retval is assigned, so a failed
                    // activation leaves retval null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__dispositionType);
                }
            }
        }
        /// <summary>
        /// Creates the value by parsing through the statics factory rather than through an
        /// instance.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue Parse(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics, input);
        }
        /// <summary>
        /// Returns the native success flag and hands the parsed value back through the out
        /// parameter.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpContentDispositionHeaderValue contentDispositionHeaderValue)
        {
            return ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics, input, out contentDispositionHeaderValue);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this class is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        /// <summary>
        /// Overrides object.ToString to return the native IStringable text, querying IStringable on
        /// the first call.
        /// </summary>
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue.DispositionType"/>
        public string DispositionType
        {
            // Each read and write goes to the native object; this wrapper caches none of the
            // header's fields.
            get => ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.DispositionType(_objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue);
            set => ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.DispositionType(_objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue, value);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue.FileName"/>
        public string FileName
        {
            get => ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.FileName(_objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue);
            set => ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.FileName(_objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue, value);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue.FileNameStar"/>
        public string FileNameStar
        {
            get => ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.FileNameStar(_objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue);
            set => ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.FileNameStar(_objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue, value);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue.Name"/>
        public string Name
        {
            get => ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.Name(_objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue);
            set => ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.Name(_objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue, value);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue.Parameters"/>
        public global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters
        {
            // No setter: callers can only get the list that the native object returns.
            get => ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.Parameters(_objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpContentDispositionHeaderValue.Size"/>
        public global::System.Nullable<ulong> Size
        {
            // Typed as Nullable<ulong>, so reads can return null and writes can pass null through
            // to the helper.
            get => ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.Size(_objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue);
            set => ABI.Windows.Web.Http.Headers.IHttpContentDispositionHeaderValueMethods.Size(_objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValue, value);
        }

        /// <summary>
        /// Fetches the activation factory for this runtime class name and the factory IID on first
        /// use, then caches it in the property's backing field through ??=.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpContentDispositionHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference InitializeObjRef_Windows_Foundation_IStringable()
        {
            // Queries IStringable and stores it only if the field is still null; a concurrent
            // caller whose query loses uses the stored reference, which is read back on the next
            // line.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_Windows_Foundation_IStringable, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return __objRef_Windows_Foundation_IStringable;
        }

        /// <summary>
        /// Uses the same class name with the statics IID, which gives the reference that Parse and
        /// TryParse use.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpContentDispositionHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpContentDispositionHeaderValueStatics);
    }
}
