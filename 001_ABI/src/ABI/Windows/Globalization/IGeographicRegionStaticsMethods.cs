/*
 * Calls slot 6 of a native Windows Runtime interface with a region code converted to a native
 * string, and turns the one-byte result it writes into a bool.
 */
namespace ABI.Windows.Globalization
{
    internal static class IGeographicRegionStaticsMethods
    {
        public static unsafe bool IsSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string geographicRegionCode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __geographicRegionCode = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(geographicRegionCode);
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __geographicRegionCode, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs whether the call succeeds or ThrowExceptionForHR throws, so the native
                // string made from the input is freed exactly once on either path.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__geographicRegionCode);
            }

            // Any nonzero byte counts as true; 0 is false.
            return __retval != 0;
        }
    }
}
