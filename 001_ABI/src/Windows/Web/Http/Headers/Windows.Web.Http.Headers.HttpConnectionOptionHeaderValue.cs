/*
 * Wraps a native Windows Runtime connection-option header value that carries one token string. The
 * public constructor activates a new native object: it packs the token into a stack-only argument
 * struct and passes it, with the Create_1 callback, to the base constructor. That callback's
 * Invoke reads the token back and calls the factory's creation method. Parse and TryParse go
 * through a separate statics interface from the same runtime class, while the internal constructor
 * wraps an existing reference.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Metadata;
using System;
using System.Runtime.CompilerServices;

#pragma warning disable CS0169, CS0414, CS0649
#nullable enable

namespace Windows.Web.Http.Headers
{
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue")]
    [global::ABI.Windows.Web.Http.Headers.HttpConnectionOptionHeaderValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IHttpConnectionOptionHeaderValue))]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    public sealed partial class HttpConnectionOptionHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// IStringable reference, queried on first ToString or interop use and then cached.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_Foundation_IStringable => field ??= Make__objRef_Windows_Foundation_IStringable();

        /// <summary>
        /// The default interface is the wrapped reference itself, so Token needs no query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValue => NativeObjectReference;

        /// <summary>
        /// Packs the token for the activation callback; the string is not checked here.
        /// </summary>
        public HttpConnectionOptionHeaderValue(string token)
            : this(new Create_1Args(token))
        {
        }

        /// <summary>
        /// Passes the shared callback, the default interface IID for the new object, Agile
        /// marshaling and a reference to args on this stack frame. Create_1.Invoke reads that
        /// reference back as Create_1Args, so both sides must use the same struct type.
        /// </summary>
        private HttpConnectionOptionHeaderValue(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native reference without activating anything.
        /// </summary>
        internal HttpConnectionOptionHeaderValue(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Parses a string into a new <see cref="global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue"/> instance.
        /// </summary>
        /// <param name="input">The string to parse.</param>
        /// <returns>The parsed <see cref="HttpConnectionOptionHeaderValue"/> object.</returns>
        public static global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue Parse(string input)
        {
            // Static path, so it uses the cached statics factory reference rather than any
            // instance.
            return ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics, input);
        }

        /// <summary>
        /// Tries to parse a string into a new <see cref="HttpConnectionOptionHeaderValue"/> instance.
        /// </summary>
        /// <param name="input">The string to parse.</param>
        /// <param name="connectionOptionHeaderValue">The resulting <see cref="HttpConnectionOptionHeaderValue"/> object.</param>
        /// <returns><see langword="true"/> if the <see cref="HttpConnectionOptionHeaderValue"/> object was created successfully, <see langword="false"/> otherwise.</returns>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue connectionOptionHeaderValue)
        {
            // Same statics path; the native call fills connectionOptionHeaderValue and reports
            // success as the bool result.
            return ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics, input, out connectionOptionHeaderValue);
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <inheritdoc cref="IStringableMethods.ToString" />
        public override unsafe string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();
        /// <summary>Gets the connection option token.</summary>
        /// <value>The connection option token.</value>
        public string Token => ABI.Windows.Web.Http.Headers.IHttpConnectionOptionHeaderValueMethods.Token(_objRef_Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValue);

        /// <summary>
        /// Ref struct, so it cannot be boxed or placed on the heap. The token reaches Invoke by
        /// reference from the constructor's stack frame.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string token;

            public Create_1Args(string token)
            {
                this.token = token;
            }
        }

        /// <summary>
        /// Activation callback that builds the native object from the Create_1Args passed in.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1()
            {
            }

            /// <summary>
            /// Holds no state, so one shared instance serves every construction; per-call data
            /// arrives through additionalParameters.
            /// </summary>
            public static readonly global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue.Create_1 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first, so the out parameter stays null unless the native call succeeds.
                retval = null;
                // Borrows the args struct by reference instead of taking it by value.
                ref global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory.AsValue();
                // Raw factory pointer, valid while factoryValue lives; the using declaration keeps
                // it alive until the method ends.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the token to an HSTRING, which the finally block must free.
                void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.token);
                void* __retval = null;
                try
                {
                    // Calls vtable slot 6 of the factory interface: slots 0–2 belong to IUnknown
                    // and 3–5 to IInspectable, so slot 6 is the factory's first own method. It
                    // takes this, the HSTRING and an out pointer, and returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __token, &__retval);
                    // A failing HRESULT throws here, before retval is set, so it stays null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the HSTRING whether the call succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
                }
            }
        }

        /// <summary>
        /// Static factory reference for the creation interface, looked up by runtime class name and
        /// IID, then cached for all instances.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueFactory);

        /// <summary>
        /// Same class name with a different IID, giving the statics interface used by Parse and
        /// TryParse.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpConnectionOptionHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpConnectionOptionHeaderValueStatics);

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_Foundation_IStringable()
        {
            // The IStringable IID comes from typeof(IStringable).GUID.
            return NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID);
        }
    }
}
