/*
 * Supplies the activation callback that builds a SyndicationItem from a title, a content object
 * and a URI. The public constructor packs the three values into a stack-only args struct and gives
 * the base class a reference to it, and that reference is read back in Invoke. Invoke converts
 * each value to its native form, calls the factory's create method, and returns the new object
 * pointer.
 */
namespace Windows.Web.Syndication
{
    partial class SyndicationItem
    {
        /// <summary>
        /// A ref struct, so it can live only on the stack and is passed by reference; Invoke must
        /// read it back as this exact type.
        /// </summary>
        private readonly ref struct CreateSyndicationItem_3Args
        {
            public readonly string title;
            public readonly Windows.Web.Syndication.SyndicationContent content;
            public readonly global::System.Uri uri;
            
            public CreateSyndicationItem_3Args(string title, Windows.Web.Syndication.SyndicationContent content, global::System.Uri uri)
            {
                this.title = title;
                this.content = content;
                this.uri = uri;
            }
        }

        private sealed class CreateSyndicationItem_3 : WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single shared instance; the class holds no fields, so every activation can reuse
            /// it.
            /// </summary>
            public static readonly CreateSyndicationItem_3 Instance = new CreateSyndicationItem_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Set to null first; it gets the new pointer only after the HRESULT check passes,
                // so a failed call leaves it null.
                retval = null;
                ref global::Windows.Web.Syndication.SyndicationItem.CreateSyndicationItem_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Syndication.SyndicationItem.CreateSyndicationItem_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Syndication_ISyndicationItemFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.title);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __content = global::ABI.Windows.Web.Syndication.SyndicationContentMarshaller.ConvertToUnmanaged(args.content);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __uri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.uri);
                void* __retval = null;
                try
                {
                    // Index 6 is the first slot after the three IUnknown and three IInspectable
                    // methods, here the factory's create call taking title, content, URI and an
                    // out pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __title, __content.GetThisPtrUnsafe(), __uri.GetThisPtrUnsafe(), &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // The title HSTRING is freed whether or not the call throws; the content and
                    // URI values are released by their using declarations.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
                }
            }
        }
    }
}
