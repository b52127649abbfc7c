/*
 * Reads the key modifiers and the tag string from a search-box result-suggestion-chosen argument
 * object through its native vtable, throwing when the native call returns a failing HRESULT.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class ISearchBoxResultSuggestionChosenEventArgsMethods
    {
        public static unsafe global::Windows.System.VirtualKeyModifiers KeyModifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The raw integer is cast to the enum without validation, so any bit pattern the
            // native side writes is returned as is.
            return (global::Windows.System.VirtualKeyModifiers)__retval;
        }

        public static unsafe string Tag(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The finally runs after conversion but before the caller receives the string, so
                // once conversion starts the native handle does not outlive this call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
