/*
 * Reads the edge of a provider pin value change from slot 6 of the native event-args interface,
 * throws on a failing HRESULT, and casts the int result to ProviderGpioPinEdge without checking
 * that it is a defined member.
 */
namespace ABI.Windows.Devices.Gpio.Provider
{
    internal static class IGpioPinProviderValueChangedEventArgsMethods
    {
        public static unsafe global::Windows.Devices.Gpio.Provider.ProviderGpioPinEdge Edge(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Devices.Gpio.Provider.ProviderGpioPinEdge)__retval;
        }
    }
}
