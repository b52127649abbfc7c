/*
 * Calls SetEchoCancellationRenderEndpoint on a native object through vtable slot 6, the first slot
 * after the six IUnknown and IInspectable slots, passing the device id as an HSTRING.
 */
namespace ABI.Windows.Media.Effects
{
    internal static class IAcousticEchoCancellationConfigurationMethods
    {
        public static unsafe void SetEchoCancellationRenderEndpoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string deviceId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __deviceId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(deviceId);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __deviceId);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The HSTRING is freed here whether the call succeeds or ThrowExceptionForHR
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__deviceId);
            }
        }
    }
}
