/*
 * Reads one nullable TimeSpan from a native reading object through vtable slot 6.
 */
namespace ABI.Windows.Devices.Sensors.Custom
{
    internal static class ICustomSensorReading2Methods
    {
        public static unsafe global::System.TimeSpan? PerformanceCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The slot returns an object pointer, not a TimeSpan. UnboxToManaged reads the
                // TimeSpan out of that boxed object as a nullable result, and the finally releases
                // the pointer even if unboxing throws.
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.TimeSpan>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
