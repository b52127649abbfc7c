/*
 * Retrieves the core window for the calling thread from the statics object, wrapping the returned
 * interface pointer as a managed CoreWindow and then releasing the native pointer.
 */
namespace ABI.Windows.UI.Core
{
    internal static class ICoreWindowStaticMethods
    {
        public static unsafe global::Windows.UI.Core.CoreWindow GetForCurrentThread(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws here, before the try, so the finally block only runs once a
            // result pointer has been received.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Core.CoreWindowMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
