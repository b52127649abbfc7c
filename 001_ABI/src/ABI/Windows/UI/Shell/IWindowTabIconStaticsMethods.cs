/*
 * Creates WindowTabIcon objects through a native factory: from a font glyph and family, from the
 * same plus a font URI, or from an image stream reference. Each method converts its inputs to
 * native form, calls slot 6, 7 or 8, and throws on a failing HRESULT. It then wraps the returned
 * pointer and releases the caller's reference. Temporary HSTRINGs are freed before wrapping
 * begins.
 */
namespace ABI.Windows.UI.Shell
{
    internal static class IWindowTabIconStaticsMethods
    {
        public static unsafe global::Windows.UI.Shell.WindowTabIcon CreateFromFontGlyph(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string glyph, string fontFamily)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The two HSTRINGs are created in argument order, glyph first, and freed together in
            // the finally below.
            void* __glyph = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(glyph);
            void* __fontFamily = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fontFamily);
            void* __retval = default;
            try
            {
                // Both strings and the address of __retval are passed; the new icon pointer is
                // written there only if the call succeeds.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __glyph, __fontFamily, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both handles are freed whether the call returned or threw, since the native side
                // does not keep them after the call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__glyph);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fontFamily);
            }

            try
            {
                // Runs only after a successful HRESULT check, so __retval holds an icon pointer
                // owned by the caller.
                return global::ABI.Windows.UI.Shell.WindowTabIconMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the caller's reference once the managed icon has been built or
                // conversion has thrown.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Shell.WindowTabIcon CreateFromFontGlyph(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string glyph, string fontFamily, global::System.Uri fontUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __glyph = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(glyph);
            void* __fontFamily = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fontFamily);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fontUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(fontUri);
            void* __retval = default;
            try
            {
                // This overload is slot 7. It adds the URI pointer between the family string and
                // the result address.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __glyph, __fontFamily, __fontUri.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The URI reference is not freed here; only the two HSTRINGs are, and the using
                // handles the URI.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__glyph);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fontFamily);
            }

            try
            {
                return global::ABI.Windows.UI.Shell.WindowTabIconMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Shell.WindowTabIcon CreateFromImage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IRandomAccessStreamReference image)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __image = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IRandomAccessStreamReference>.ConvertToUnmanaged(image);
            void* __retval = default;
            // With no HSTRINGs to free, the call needs no try, and the result is wrapped straight
            // after the HRESULT check.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __image.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Shell.WindowTabIconMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned icon pointer is owned by the caller and released here after
                // wrapping.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
