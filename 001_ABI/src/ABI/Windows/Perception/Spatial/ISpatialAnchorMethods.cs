/*
 * Fetches the two coordinate-system properties of a native anchor, from vtable slots 6 and 7. Each
 * call receives a native interface pointer, wraps it in a managed SpatialCoordinateSystem and then
 * releases the pointer. The two methods differ only in the slot they call.
 */
namespace ABI.Windows.Perception.Spatial
{
    internal static class ISpatialAnchorMethods
    {
        public static unsafe global::Windows.Perception.Spatial.SpatialCoordinateSystem CoordinateSystem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // By COM convention, an interface pointer returned through an out parameter is owned
            // by the caller, who must release it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The wrapper is built here, before the finally block runs, so the returned
                // pointer is still held at this point.
                return global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This runs even if the conversion throws, so the reference the call handed out is
                // not leaked.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Perception.Spatial.SpatialCoordinateSystem RawCoordinateSystem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Slot 7 differs from slot 6 above; the wrapping and release steps are the same.
                return global::ABI.Windows.Perception.Spatial.SpatialCoordinateSystemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
