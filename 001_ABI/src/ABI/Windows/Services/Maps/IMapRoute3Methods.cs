/*
 * Reads a native route's duration without traffic and its traffic congestion from slots 6 and 7.
 * Both results are value types written in place, so unlike the reference-returning getters there
 * is no try/finally to free anything.
 */
namespace ABI.Windows.Services.Maps
{
    internal static class IMapRoute3Methods
    {
        public static unsafe global::System.TimeSpan DurationWithoutTraffic(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The callee fills this ABI TimeSpan struct through the pointer, so no native
            // reference is created.
            global::ABI.System.TimeSpan __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Converts the ABI struct into a System.TimeSpan only after the HRESULT check has
            // passed.
            return global::ABI.System.TimeSpanMarshaller.ConvertToManaged(__retval);
        }

        public static unsafe global::Windows.Services.Maps.TrafficCongestion TrafficCongestion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // The congestion level arrives as an int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Cast without a range check, so values with no defined name are kept.
            return (global::Windows.Services.Maps.TrafficCongestion)__retval;
        }
    }
}
