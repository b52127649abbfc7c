/*
 * Builds a radial menu item from a font glyph through two slots of a native factory interface; the
 * second overload also takes a font location as a Uri. Each method takes the raw native pointer
 * from the object reference, converts the three strings to native HSTRINGs, calls the slot, turns
 * a failing HRESULT into an exception, and wraps the returned native object as a managed
 * RadialControllerMenuItem. A finally frees the strings whether the call succeeds or throws. The
 * returned reference is released after wrapping, in its own finally.
 */
namespace ABI.Windows.UI.Input
{
    internal static class IRadialControllerMenuItemStatics2Methods
    {
        /// <summary>
        /// Uses vtable slot 6, the first slot after the six IUnknown and IInspectable methods, so
        /// this and the slot 7 overload below are the interface's first two methods in order.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerMenuItem CreateFromFontGlyph(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string displayText, string glyph, string fontFamily)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer stays valid only while thisValue is alive, and the using declaration
            // keeps it alive until the method returns, across both try blocks.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __displayText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayText);
            void* __glyph = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(glyph);
            void* __fontFamily = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fontFamily);
            // Starts as null so the variable is defined; if the call fails, the exception leaves
            // the method before the second try block runs.
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __displayText, __glyph, __fontFamily, &__retval);
                // A negative HRESULT throws here, and the finally below still frees all three
                // HSTRINGs.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayText);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__glyph);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fontFamily);
            }

            try
            {
                // Wrapping happens outside the first try, so the strings are already freed by now;
                // the finally releases the native reference from the out-parameter whether or not
                // wrapping throws.
                return global::ABI.Windows.UI.Input.RadialControllerMenuItemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Input.RadialControllerMenuItem CreateFromFontGlyph(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string displayText, string glyph, string fontFamily, global::System.Uri fontUri)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __displayText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayText);
            void* __glyph = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(glyph);
            void* __fontFamily = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(fontFamily);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __fontUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(fontUri);
            // __fontUri, like thisValue, is disposed only at method exit, so its pointer is still
            // valid when passed to slot 7.
            void* __retval = default;
            try
            {
                // Same argument order as the overload above, with the Uri pointer added before the
                // out-parameter.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __displayText, __glyph, __fontFamily, __fontUri.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayText);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__glyph);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__fontFamily);
            }

            try
            {
                return global::ABI.Windows.UI.Input.RadialControllerMenuItemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
