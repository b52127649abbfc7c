/*
 * Wraps a native Windows Runtime header value that holds a content coding and an optional quality.
 * It lets .NET code create one, parse one from a string, or read its two parts. Each public
 * constructor packs its arguments into a stack-only struct and hands it to the base constructor,
 * together with a shared callback instance. The callback reads the struct back, calls the matching
 * factory method through its vtable, and returns the new native pointer. Parse and TryParse go
 * through a separately cached statics interface. The properties and ToString run against the
 * wrapped instance reference.
 */
using System;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

namespace Windows.Web.Http.Headers
{
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue")]
    [global::ABI.Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValue))]
    public sealed partial class HttpContentCodingWithQualityHeaderValue : global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Foundation.IStringable,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Cached IStringable reference for this instance. It is set once, by compare-exchange, in
        /// _ObjectReferenceWithContext_Windows_Foundation_IStringable.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _stringableObjectReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _staticsObjectReference;
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;

        /// <summary>
        /// A reference to the <c>IID</c> for the same objref as the current instance (the <c>Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValue</c> interface).
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValue => NativeObjectReference;
        /// <summary>
        /// A reference to the <c>IID</c> for the same type as the current instance (the <c>Windows.Foundation.IStringable</c> interface).
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _stringableObjectReference ?? _ObjectReferenceWithContext_Windows_Foundation_IStringable();

        /// <summary>
        /// For example, `new HttpContentCodingWithQualityHeaderValue("gzip")` takes this path and
        /// ends in factory vtable slot 6 with only the string.
        /// </summary>
        public HttpContentCodingWithQualityHeaderValue(string contentCoding)
            : this(new CreateFromValue_1Args(contentCoding))
        {
        }

        /// <summary>
        /// Passes the callback, the default interface IID and agile marshalling to the base.
        /// CreateUnsafe wraps a reference to the args struct in this frame. That reference must be
        /// read back as the same struct type, which CreateFromValue_1.Invoke does.
        /// </summary>
        private HttpContentCodingWithQualityHeaderValue(CreateFromValue_1Args args)
            : base(CreateFromValue_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Two-argument form. The quality double is carried unchanged to the native factory, and no
        /// range check is made here.
        /// </summary>
        public HttpContentCodingWithQualityHeaderValue(string contentCoding, double quality)
            : this(new CreateFromValueWithQuality_2Args(contentCoding, quality))
        {
        }

        /// <summary>
        /// Same pattern as the single-argument constructor, but paired with
        /// CreateFromValueWithQuality_2 and its own args type. The callback and the args type must
        /// match, or the struct would be read as the wrong layout.
        /// </summary>
        private HttpContentCodingWithQualityHeaderValue(CreateFromValueWithQuality_2Args args)
            : base(CreateFromValueWithQuality_2.Instance, typeof(global::Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Creates a <see cref="HttpContentCodingWithQualityHeaderValue"/> instance representing an existing reference.
        /// </summary>
        /// <param name="nativeObjectReference">The input <see cref="WindowsRuntimeObjectReference"/> instance to convert.</param>
        internal HttpContentCodingWithQualityHeaderValue(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueStatics.Parse(string)"/>
        public static global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue Parse(string input)
        {
            // A static call: it goes through the statics interface reference, which is looked up
            // on first access, so no instance is needed.
            return global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics, input);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueStatics.TryParse(string, out global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue)"/>
        public static bool TryParse(string input, out HttpContentCodingWithQualityHeaderValue contentCodingWithQualityHeaderValue)
        {
            // The helper fills the out value. The bool is its result, passed back as returned.
            return global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics, input, out contentCodingWithQualityHeaderValue);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Answers false for every IID passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface.GetInterface()"/>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface()
        {
            return _objRef_Windows_Foundation_IStringable.AsValue();
        }
        /// <inheritdoc cref="global::Windows.Foundation.IStringable.ToString()"/>
        public override string ToString()
        {
            // The text is produced by the native IStringable on this object, reached through the
            // lazily queried stringable reference.
            return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValue.ContentCoding"/>
        public string ContentCoding
        {
            // Read each time from the default interface. No query or cache is involved, because
            // that interface is NativeObjectReference itself.
            get => global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.ContentCoding(_objRef_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValue);
        }
        /// <inheritdoc cref="global::Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValue.Quality"/>
        public global::System.Nullable<double> Quality
        {
            // Nullable, as returned by the native getter; a null value means the native object
            // reports no quality.
            get => global::ABI.Windows.Web.Http.Headers.IHttpContentCodingWithQualityHeaderValueMethods.Quality(_objRef_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValue);
        }

        /// <summary>
        /// Stack-only holder for the single constructor argument. As a ref struct it cannot be
        /// boxed or stored on the heap, so it lives only in the constructor frame that creates it.
        /// </summary>
        private readonly ref struct CreateFromValue_1Args
        {
            public readonly string contentCoding;

            public CreateFromValue_1Args(string contentCoding)
            {
                this.contentCoding = contentCoding;
            }
        }

        /// <summary>
        /// Activation callback for the one-argument constructor. It holds no state, so the single
        /// shared Instance serves every construction.
        /// </summary>
        private sealed class CreateFromValue_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromValue_1()
            {
            }

            public static readonly CreateFromValue_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned null first, so retval stays null unless the native call returns
                // success.
                retval = null;
                // Reinterprets the wrapped reference as CreateFromValue_1Args. The type argument
                // has to match the struct the constructor wrapped.
                ref global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue.CreateFromValue_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue.CreateFromValue_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory.AsValue();
                // Raw COM this pointer of the factory. It is valid while factoryValue is held by
                // the using declaration.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Creates a native HSTRING from the managed string. The finally block releases it
                // whether the call succeeds or throws.
                void* __contentCoding = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.contentCoding);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // vtable entries. It takes the HSTRING and writes the new object's pointer
                    // into __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __contentCoding, &__retval);
                    // A failing HRESULT throws here, before retval is assigned, so a failed call
                    // never hands a pointer back.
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
        /// Stack-only holder for the two-argument form. The quality is copied as a plain double.
        /// </summary>
        private readonly ref struct CreateFromValueWithQuality_2Args
        {
            public readonly string contentCoding;
            public readonly double quality;

            public CreateFromValueWithQuality_2Args(string contentCoding, double quality)
            {
                this.contentCoding = contentCoding;
                this.quality = quality;
            }
        }

        /// <summary>
        /// Activation callback for the constructor with a quality. It is stateless and shared
        /// through Instance, like CreateFromValue_1.
        /// </summary>
        private sealed class CreateFromValueWithQuality_2 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromValueWithQuality_2()
            {
            }

            public static readonly CreateFromValueWithQuality_2 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read back CreateFromValueWithQuality_2Args, the type the two-argument
                // constructor wrapped.
                ref global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue.CreateFromValueWithQuality_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue.CreateFromValueWithQuality_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __contentCoding = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.contentCoding);
                void* __retval = null;
                try
                {
                    // Slot 7, the method after slot 6, takes the HSTRING and the quality double by
                    // value, then writes the new pointer into __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __contentCoding, args.quality, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Freed on both success and failure, after the native call has finished using
                    // the string.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contentCoding);
                }
            }
        }

        /// <summary>
        /// Activation factory used for construction. It is looked up by runtime class name and
        /// factory IID on first access and then kept in the property's backing field. Because it is
        /// static, it is shared by all instances and by both callbacks.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueFactory);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _ObjectReferenceWithContext_Windows_Foundation_IStringable()
        {
            // Stores the queried IStringable reference only if the field is still null. The field
            // is then read back, so racing callers all get the stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _stringableObjectReference;
        }

        /// <summary>
        /// Statics interface of the same activation factory, requested with its own IID and cached
        /// separately from the factory reference used by the constructors.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpContentCodingWithQualityHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpContentCodingWithQualityHeaderValueStatics);
    }
}
