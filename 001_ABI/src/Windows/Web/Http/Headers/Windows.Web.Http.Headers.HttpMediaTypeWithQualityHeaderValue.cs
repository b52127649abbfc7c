/*
 * Wraps a native Windows Runtime media-type-with-quality header value in a .NET object. The two
 * public constructors pack their arguments into a stack-only struct and pass it, with a singleton
 * activation callback, to the WindowsRuntimeObject base, whose call to the callback's Invoke
 * creates the native object through the cached factory. After that, every property reads or writes
 * through the default interface reference held in NativeObjectReference, while Parse and TryParse
 * use a separately cached statics factory. ToString goes to the native IStringable implementation,
 * which is queried lazily from the same object.
 */
#pragma warning disable CS0169, CS0414, CS0649
#pragma warning disable 8305
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValue))]
    public sealed class HttpMediaTypeWithQualityHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// The default interface needs no query, because the object reference held by the base
        /// already is that interface, so every property accessor uses it directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue => NativeObjectReference;
        // Static Methods
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics => field ?? (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics));

        /// <summary>
        /// Chains to a private constructor, where the argument struct becomes a parameter that can
        /// be passed by reference into the base constructor call.
        /// </summary>
        public HttpMediaTypeWithQualityHeaderValue(string mediaType)
            : this(new CreateFromMediaType_1Args(mediaType))
        {
        }

        /// <summary>
        /// The base receives the stateless callback, the default interface IID, an agile marshaling
        /// mode and a reference to the args parameter. That reference points into this call's stack
        /// frame, so it is only valid while the base constructor runs.
        /// </summary>
        private HttpMediaTypeWithQualityHeaderValue(CreateFromMediaType_1Args args)
            : base(CreateFromMediaType_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// For example, new HttpMediaTypeWithQualityHeaderValue("text/html", 0.8) stores both
        /// values in the args struct, which the quality callback later passes to the native
        /// factory.
        /// </summary>
        public HttpMediaTypeWithQualityHeaderValue(string mediaType, double quality)
            : this(new CreateFromMediaTypeWithQuality_2Args(mediaType, quality))
        {
        }

        /// <summary>
        /// Follows the same activation path as the single-argument form, but uses the callback that
        /// calls the factory method taking a quality.
        /// </summary>
        private HttpMediaTypeWithQualityHeaderValue(CreateFromMediaTypeWithQuality_2Args args)
            : base(CreateFromMediaTypeWithQuality_2.Instance, typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

		/// <summary>
		/// Wraps an existing native reference, so no factory callback runs.
		/// </summary>
		internal HttpMediaTypeWithQualityHeaderValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
		{
		}

        /// <summary>
        /// Parsing happens on the native side. The statics factory reference is fetched on the
        /// first Parse or TryParse call and reused after that.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue Parse(string input)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics, input);
        }
        /// <summary>
        /// Returns the native success flag and sets the out value, using the same statics factory
        /// as Parse.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue mediaTypeWithQualityHeaderValue)
        {
            return global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueStatics, input, out mediaTypeWithQualityHeaderValue);
        }
    protected override bool HasUnwrappableNativeObjectReference => true;
    /// <summary>
    /// Returning false for every IID tells the base that no interface of this sealed wrapper is
    /// overridable from managed code.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return false;
        }
        /// <summary>
        /// Queried from the default interface reference on first use and cached, so ToString and
        /// GetInterface share one IStringable reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => field ?? (field = _objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue.As(in global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable));

global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
/// <summary>
/// The text comes from the native IStringable implementation, not from the managed type name.
/// </summary>
public override string ToString()
{
    return global::ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
}

        /// <summary>
        /// Each get and set is a separate call to the native object. Nothing is cached on the
        /// managed side, so every read returns the current native value.
        /// </summary>
        public string CharSet
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.CharSet(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue);
            set => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.CharSet(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue, value);
        }
        public string MediaType
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.MediaType(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue);
            set => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.MediaType(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue, value);
        }
        /// <summary>
        /// Only a getter exists, so the list object itself cannot be replaced through this
        /// property.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.Parameters(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue);
        }
        /// <summary>
        /// Nullable in both directions: null can be read back, and null can be written through to
        /// the native setter.
        /// </summary>
        public double? Quality
        {
            get => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.Quality(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue);
            set => global::ABI.Windows.Web.Http.Headers.IHttpMediaTypeWithQualityHeaderValueMethods.Quality(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValue, value);
        }
        /// <summary>
        /// Holds the constructor argument on the stack for the duration of activation. As a
        /// readonly ref struct it cannot be boxed or stored on the heap, which fits the
        /// by-reference way it is handed to the base.
        /// </summary>
        private readonly ref struct CreateFromMediaType_1Args
        {
            public readonly string mediaType;
            public CreateFromMediaType_1Args(string mediaType)
            {
                this.mediaType = mediaType;
            }
        }
        /// <summary>
        /// Stateless, so one shared Instance serves every construction, and Invoke reads its
        /// per-call data from the args reference.
        /// </summary>
        private sealed class CreateFromMediaType_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateFromMediaType_1 Instance = new CreateFromMediaType_1();
            public CreateFromMediaType_1()
            {
            }

            /// <summary>
            /// Called during activation. It reads the args, converts the media type to a native
            /// string, calls the factory, and returns the new object's pointer through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first, so retval holds null on every path until the native call has
                // succeeded.
                retval = null;
                // The generic type must match the struct that the constructor passed, because the
                // reference is reinterpreted without any check.
                ref global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue.CreateFromMediaType_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue.CreateFromMediaType_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory.AsValue();
                // A raw pointer to the factory. It stays valid while factoryValue lives, and the
                // using declaration keeps factoryValue alive until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converted to a native string here and freed in the finally block, whatever the
                // outcome of the call.
                void* __mediaType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.mediaType);
                void* __retval = null;
                try
                {
                    // Slot 6 is the first method after the three IUnknown and three IInspectable
                    // slots, which is the factory's first create method. It takes the media type
                    // and writes the new object to __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __mediaType, &__retval);
                    // A failure HRESULT throws here, before retval is set, so a failed call never
                    // hands back a pointer.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__mediaType);
                }
            }
        }
        private readonly ref struct CreateFromMediaTypeWithQuality_2Args
        {
            public readonly string mediaType;
            public readonly double quality;
            public CreateFromMediaTypeWithQuality_2Args(string mediaType, double quality)
            {
                this.mediaType = mediaType;
                this.quality = quality;
            }
        }
        /// <summary>
        /// Differs from CreateFromMediaType_1 only in the struct it reads and the factory slot it
        /// calls.
        /// </summary>
        private sealed class CreateFromMediaTypeWithQuality_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateFromMediaTypeWithQuality_2 Instance = new CreateFromMediaTypeWithQuality_2();
            public CreateFromMediaTypeWithQuality_2()
            {
            }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must match CreateFromMediaTypeWithQuality_2Args, which is the struct the
                // two-argument constructors pass.
                ref global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue.CreateFromMediaTypeWithQuality_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue.CreateFromMediaTypeWithQuality_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __mediaType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.mediaType);
                void* __retval = null;
                try
                {
                    // Slot 7 is the factory's second create method, one past the slot 6 used by
                    // CreateFromMediaType_1. The quality goes by value as a double, with no
                    // conversion.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __mediaType, args.quality, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__mediaType);
                }
            }
        }

        /// <summary>
        /// Cached the same way as the statics reference, but for the factory interface. Both
        /// activation callbacks share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpMediaTypeWithQualityHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpMediaTypeWithQualityHeaderValueFactory);
    }
}
