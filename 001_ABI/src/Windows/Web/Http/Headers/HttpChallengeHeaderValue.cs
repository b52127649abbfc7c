/*
 * Wraps the native Windows Runtime challenge header value class. An instance comes from one of
 * three paths: a public constructor that activates a new native object through a factory, the
 * static Parse and TryParse calls on the class's statics interface, or the internal constructor
 * that wraps an existing reference. Constructor arguments travel in a stack-only struct that the
 * base constructor hands back to a callback. That callback converts the strings to HSTRINGs and
 * calls a factory method through its vtable. Scheme, Token and Parameters are read through the
 * default interface, and ToString goes through a lazily obtained IStringable reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
#nullable enable
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpChallengeHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpChallengeHeaderValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpChallengeHeaderValue))]
    public sealed partial class HttpChallengeHeaderValue : WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// The default interface is the object's own native reference, so no query is made for
        /// Scheme, Token or Parameters.
        /// </summary>
        WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpChallengeHeaderValue => NativeObjectReference;
        /// <summary>
        /// Created on the first ToString call. CompareExchange keeps only the first stored
        /// reference when two threads race, and both threads return that one.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable
        {
            get
            {
                return field ?? MakeObjectReference();

                [MethodImpl(MethodImplOptions.NoInlining)]
                WindowsRuntimeObjectReference MakeObjectReference()
                {
                    _ = Interlocked.CompareExchange(ref field, this._objRef_Windows_Web_Http_Headers_IHttpChallengeHeaderValue.As(in global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable), null);
                    return field;
                }
            }
        }

        /// <summary>
        /// Packs scheme into a ref struct and chains to the private constructor, because the base
        /// constructor receives the arguments only by reference.
        /// </summary>
        public HttpChallengeHeaderValue(string scheme)
            : this(new CreateFromScheme_1Args(scheme))
        {
        }

        /// <summary>
        /// Passes the callback singleton, the default interface GUID and agile marshalling to the
        /// base constructor, along with a reference to args on this constructor's stack. That
        /// reference stops being valid once this constructor returns, so the callback has to read
        /// args while the base constructor is still running.
        /// </summary>
        private HttpChallengeHeaderValue(CreateFromScheme_1Args args)
            : base(CreateFromScheme_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpChallengeHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// The two-string form follows the same path, using the second factory callback.
        /// </summary>
        public HttpChallengeHeaderValue(string scheme, string token)
            : this(new CreateFromSchemeWithToken_2Args(scheme, token))
        {
        }

        private HttpChallengeHeaderValue(CreateFromSchemeWithToken_2Args args)
            : base(CreateFromSchemeWithToken_2.Instance, typeof(global::Windows.Web.Http.Headers.IHttpChallengeHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Wraps an existing native reference without activating a new object.
        /// </summary>
        internal HttpChallengeHeaderValue(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// A readonly ref struct can only live on the stack; it carries the constructor arguments
        /// through to Invoke.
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
        /// The callback keeps no state, so one static Instance serves every construction.
        /// </summary>
        private sealed class CreateFromScheme_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateFromScheme_1 Instance = new CreateFromScheme_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter has a value even if the native call throws.
                retval = null;
                // Reads back the args struct that the private constructor passed by reference; the
                // type argument names that same struct.
                ref global::Windows.Web.Http.Headers.HttpChallengeHeaderValue.CreateFromScheme_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue.CreateFromScheme_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory.AsValue();
                // Raw pointer to the factory interface; factoryValue is disposed when Invoke ends,
                // through the using declaration.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __scheme = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.scheme);
                void* __retval = null;
                try
                {
                    // Reads the factory's vtable and calls entry 6. Entries 0 to 2 belong to
                    // IUnknown and 3 to 5 to IInspectable, so 6 is the factory interface's first
                    // method. It takes the scheme HSTRING and writes the new object pointer to
                    // __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __scheme, &__retval);
                    // A failing HRESULT throws here, so retval stays null and __retval is never
                    // handed out.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the scheme HSTRING on both success and failure.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__scheme);
                }
            }
        }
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
        private sealed class CreateFromSchemeWithToken_2 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateFromSchemeWithToken_2 Instance = new CreateFromSchemeWithToken_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Web.Http.Headers.HttpChallengeHeaderValue.CreateFromSchemeWithToken_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpChallengeHeaderValue.CreateFromSchemeWithToken_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __scheme = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.scheme);
                void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.token);
                void* __retval = null;
                try
                {
                    // Entry 7 is the factory interface's second method, taking both the scheme and
                    // token HSTRINGs.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __scheme, __token, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Both HSTRINGs were created before the try, so both are freed whatever the
                    // outcome.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__scheme);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
                }
            }
        }
        /// <summary>
        /// Parse and TryParse are static and go through the statics interface of the activation
        /// factory, not through any instance reference.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpChallengeHeaderValue Parse(string input)
        {
            global::Windows.Web.Http.Headers.HttpChallengeHeaderValue __return_value__ = global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics, input);
            return __return_value__;
        }
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpChallengeHeaderValue challengeHeaderValue)
        {
            bool __return_value__ = global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics, input, out challengeHeaderValue);
            return __return_value__;
        }
        /// <summary>
        /// Constant overrides: the native reference is reported as unwrappable, and no IID is
        /// treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) =>
            false;
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => this._objRef_Windows_Foundation_IStringable.AsValue();
        /// <summary>
        /// Returns the native IStringable text rather than the type name.
        /// </summary>
        public override string ToString()
        {
            string __return_value__ = global::ABI.Windows.Foundation.IStringableMethods.ToString(this._objRef_Windows_Foundation_IStringable);
            return __return_value__;
        }
        /// <summary>
        /// Returns the IList produced by the native call on every read; nothing is cached on this
        /// side.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters
        {
            get
            {
                global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> __return_value__ = global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.Parameters(this._objRef_Windows_Web_Http_Headers_IHttpChallengeHeaderValue);
                return __return_value__;
            }
        }
        public string Scheme
        {
            get
            {
                string __return_value__ = global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.Scheme(this._objRef_Windows_Web_Http_Headers_IHttpChallengeHeaderValue);
                return __return_value__;
            }
        }
        public string Token
        {
            get
            {
                string __return_value__ = global::ABI.Windows.Web.Http.Headers.IHttpChallengeHeaderValueMethods.Token(this._objRef_Windows_Web_Http_Headers_IHttpChallengeHeaderValue);
                return __return_value__;
            }
        }

        /// <summary>
        /// Looks up the activation factory by runtime class name for one IID and keeps it in the
        /// backing field after the first successful lookup. The ??= assignment is not synchronized,
        /// so concurrent first uses may each do a lookup, and the last store is the one kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpChallengeHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpChallengeHeaderValueFactory);

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpChallengeHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpChallengeHeaderValueStatics);
    }
}
