/*
 * Calls the native factory method that creates a language font group from one string argument. The
 * string is converted to an HSTRING, and the raw object reference is returned for the caller to
 * wrap.
 */
namespace ABI.Windows.Globalization.Fonts
{
    internal static class ILanguageFontGroupFactoryMethods
    {
        public static unsafe global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue CreateLanguageFontGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string arg0)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING made here belongs to this method and is freed in the finally below,
            // whether or not the call succeeds.
            void* __arg0 = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(arg0);
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __retval = default;
            try
            {
                // Slot 6 is the first method after the three IUnknown and three IInspectable
                // slots. A failing HRESULT is thrown as an exception, and the finally still runs.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue*, int>)(*(void***)thisPtr)[6])(thisPtr, __arg0, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__arg0);
            }

            // __retval is not disposed here, so the caller receives it and must dispose it.
            return __retval;
        }
    }
}
