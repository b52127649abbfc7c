/*
 * Gets and sets the maximum HTTP version of a native protocol filter through slots 6 and 7,
 * passing the enum across as its underlying int.
 */
namespace ABI.Windows.Web.Http.Filters
{
    internal static class IHttpBaseProtocolFilter2Methods
    {
        public static unsafe global::Windows.Web.Http.HttpVersion MaxVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast does not validate, so an int from the native side that matches no
            // HttpVersion member comes back as that raw value.
            return (global::Windows.Web.Http.HttpVersion)__retval;
        }

        public static unsafe void MaxVersion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Web.Http.HttpVersion value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter sends (int)value unchecked, so an undefined enum value reaches the native
            // side, and its HRESULT decides whether the call fails.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
