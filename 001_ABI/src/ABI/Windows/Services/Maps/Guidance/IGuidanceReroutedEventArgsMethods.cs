/*
 * Fetches the new route from a reroute event's native object through vtable slot 6. It wraps the
 * returned pointer in a managed GuidanceRoute and then releases the native reference.
 */
namespace ABI.Windows.Services.Maps.Guidance
{
    internal static class IGuidanceReroutedEventArgsMethods
    {
        public static unsafe global::Windows.Services.Maps.Guidance.GuidanceRoute Route(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // On a failing HRESULT this throws before the try, so the return value is neither
            // converted nor freed.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Services.Maps.Guidance.GuidanceRouteMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
