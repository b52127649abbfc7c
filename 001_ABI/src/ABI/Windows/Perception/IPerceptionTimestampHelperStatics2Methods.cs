/*
 * Creates a PerceptionTimestamp from a TimeSpan target time by calling a WinRT statics method
 * through its vtable. The TimeSpan is converted to its native layout and passed in by value, not
 * by pointer. The native call returns an interface pointer, which is wrapped as a managed object
 * and then released.
 */
namespace ABI.Windows.Perception
{
    internal static class IPerceptionTimestampHelperStatics2Methods
    {
        public static unsafe global::Windows.Perception.PerceptionTimestamp FromSystemRelativeTargetTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan targetTime)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.TimeSpan __targetTime = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(targetTime);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __targetTime, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Perception.PerceptionTimestampMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // This runs even when conversion throws, so the reference returned by the native
                // call is never leaked.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
