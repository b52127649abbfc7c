/*
 * Gets and sets the provider-info object of a native app-broadcast trigger through vtable slots 6
 * and 7. The getter converts the returned interface pointer to a managed
 * AppBroadcastTriggerProviderInfo and frees the native reference. The setter converts the managed
 * value to a native reference, passes its pointer in and releases it when the method exits.
 */
namespace ABI.Windows.ApplicationModel.Background
{
    internal static class IAppBroadcastTriggerMethods
    {
        public static unsafe global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo ProviderInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the getter, paired with the setter in slot 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void ProviderInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfo value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.ApplicationModel.Background.AppBroadcastTriggerProviderInfoMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
