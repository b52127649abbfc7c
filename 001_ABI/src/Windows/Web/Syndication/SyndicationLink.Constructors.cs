/*
 * Gives SyndicationLink its three public constructors and the lazily fetched factory they share.
 * The Uri-only and five-argument constructors wrap their inputs in a ref struct and forward to a
 * private constructor. That constructor passes the matching callback's Instance and a by-reference
 * handle to the arguments to the base type, and the callback later makes the native factory call.
 * The parameterless constructor takes a separate route with no callback. A helper caches the
 * object reference for ISyndicationNode the first time it is asked for.
 */
namespace Windows.Web.Syndication
{
    partial class SyndicationLink
    {
        private readonly ref struct CreateSyndicationLink_1Args
        {
            public readonly global::System.Uri uri;
            
            public CreateSyndicationLink_1Args(global::System.Uri uri)
            {
                this.uri = uri;
            }
        }

        private sealed class CreateSyndicationLink_1 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateSyndicationLink_1 Instance = new CreateSyndicationLink_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Reads back the CreateSyndicationLink_1Args that the private constructor packed;
                // the generic type must match that struct.
                ref global::Windows.Web.Syndication.SyndicationLink.CreateSyndicationLink_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationLink.CreateSyndicationLink_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationLinkFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.uri);
                void* __retval = null;
                // Slot 6 is the first after the three IUnknown and three IInspectable slots. It
                // takes the Uri pointer and writes the new object to __retval.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __uri.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Fetched on first access and stored in _staticObjectReference, and later reads reuse it.
        /// Both Invoke callbacks go through this property, so the first constructor call pays for
        /// the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Syndication_ISyndicationLinkFactory => _staticObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Syndication.SyndicationLink", in global::ABI.InterfaceIIDs.IID_Windows_Web_Syndication_ISyndicationLinkFactory);

        public SyndicationLink(global::System.Uri uri)
            : this(new CreateSyndicationLink_1Args(uri))
        {
        }

        /// <summary>
        /// The args live on the caller's stack, so the reference made by CreateUnsafe is usable
        /// only while this constructor chain runs.
        /// </summary>
        private SyndicationLink(CreateSyndicationLink_1Args args)
            : base(CreateSyndicationLink_1.Instance, typeof(global::Windows.Web.Syndication.ISyndicationLink).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public SyndicationLink(global::System.Uri uri, string relationship, string title, string mediaType, uint length)
            : this(new CreateSyndicationLinkEx_5Args(uri, relationship, title, mediaType, length))
        {
        }

        private SyndicationLink(CreateSyndicationLinkEx_5Args args)
            : base(CreateSyndicationLinkEx_5.Instance, typeof(global::Windows.Web.Syndication.ISyndicationLink).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Passes no callback and no arguments; instead it hands the base the object reference
        /// _objRef_Windows_Web_Syndication_SyndicationLink.
        /// </summary>
        public SyndicationLink()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Web_Syndication_SyndicationLink, typeof(global::Windows.Web.Syndication.ISyndicationLink).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeSyndicationNodeObjectReference()
        {
            // CompareExchange stores the new reference only if the field is still null. If another
            // thread stored one first, that value stays and this one is dropped, so every caller
            // returns the same stored reference.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _syndicationNodeObjectReference, NativeObjectReference.As(typeof(global::Windows.Web.Syndication.ISyndicationNode).GUID), null);
            return _syndicationNodeObjectReference;
        }
    }
}
