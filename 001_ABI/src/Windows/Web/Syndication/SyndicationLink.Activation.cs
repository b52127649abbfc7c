/*
 * Holds the argument bundle and the activation callback that build a native SyndicationLink from
 * five values: a Uri, three strings and a uint length. The constructor in the companion part packs
 * the arguments into CreateSyndicationLinkEx_5Args and passes a reference to them, along with this
 * callback's shared Instance, to the base constructor. Invoke then reads the arguments back,
 * converts each to its native form, calls the factory and hands out the raw object pointer. The
 * three string conversions are freed in a finally block whether or not the native call succeeds.
 */
namespace Windows.Web.Syndication
{
    partial class SyndicationLink
    {
        /// <summary>
        /// A ref struct can only live on the stack, so Invoke reaches it through a reference rather
        /// than a copy. The type named in GetValueRefUnsafe must be exactly this one.
        /// </summary>
        private readonly ref struct CreateSyndicationLinkEx_5Args
        {
            public readonly global::System.Uri uri;
            public readonly string relationship;
            public readonly string title;
            public readonly string mediaType;
            public readonly uint length;
            
            public CreateSyndicationLinkEx_5Args(global::System.Uri uri, string relationship, string title, string mediaType, uint length)
            {
                this.uri = uri;
                this.relationship = relationship;
                this.title = title;
                this.mediaType = mediaType;
                this.length = length;
            }
        }

        private sealed class CreateSyndicationLinkEx_5 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateSyndicationLinkEx_5 Instance = new CreateSyndicationLinkEx_5();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set first so the out parameter has a value even when a later step throws.
                retval = null;
                ref global::Windows.Web.Syndication.SyndicationLink.CreateSyndicationLinkEx_5Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationLink.CreateSyndicationLinkEx_5Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationLinkFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.uri);
                void* __relationship = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.relationship);
                void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.title);
                void* __mediaType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.mediaType);
                void* __retval = null;
                try
                {
                    // Uses slot 7 of the factory's vtable, the slot after the single-Uri creator
                    // at slot 6. The length passes through unconverted, and the new object arrives
                    // in __retval.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __uri.GetThisPtrUnsafe(), __relationship, __title, __mediaType, args.length, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Reached only when ThrowExceptionForHR did not throw, so retval stays null on
                    // any failure.
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__relationship);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__mediaType);
                }
            }
        }
    }
}
