/*
 * Reads two enum-valued properties of a native delivery optimization settings object through
 * vtable slots 6 and 7, the first two after IInspectable. Each call fills a plain int, throws on a
 * failing HRESULT and casts the int to the enum. Nothing is allocated, so there is no cleanup.
 */
namespace ABI.Windows.ApplicationModel.Store.Preview
{
    internal static class IDeliveryOptimizationSettingsMethods
    {
        public static unsafe global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode DownloadMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast keeps any int as it is: if the callee writes 5 and the enum has no member
            // with that value, the result is still the value 5, not an error.
            return (global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadMode)__retval;
        }

        public static unsafe global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource DownloadModeSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Same pattern at slot 7. The int is filled only on success, because a failing HRESULT
            // throws before the cast.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Store.Preview.DeliveryOptimizationDownloadModeSource)__retval;
        }
    }
}
