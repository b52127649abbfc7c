/*
 * Parses XAML text through a native reader object, with two entry points that differ only in the
 * vtable slot they call: 6 for Load and 7 for LoadWithInitialTemplateValidation. Each converts the
 * text to an HSTRING, calls the slot, frees the HSTRING whatever the outcome, and then converts
 * and releases the returned object reference.
 */
namespace ABI.Windows.UI.Xaml.Markup
{
    internal static class IXamlReaderStaticsMethods
    {
        public static unsafe object Load(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string xaml)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING is created before the try, so the finally below must free it even when
            // the call fails or ThrowExceptionForHR throws.
            void* __xaml = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xaml);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __xaml, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xaml);
            }

            // This second try is reached only when the HRESULT showed success, so only a reference
            // the native call wrote is converted and then released.
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe object LoadWithInitialTemplateValidation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string xaml)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __xaml = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(xaml);
            void* __retval = default;
            try
            {
                // Same signature as Load; only the slot, 7, differs.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __xaml, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__xaml);
            }

            try
            {
                // Conversion yields a managed object, and the finally then drops the native
                // reference this method was handed.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
