/*
 * Asks a native manager object, through slot 6, for the frame provider that matches a given
 * provider-info object, and wraps the returned native pointer as a managed provider. The info is
 * passed as a native reference that, like the borrowed this-pointer, is released when the method
 * returns. The returned pointer is freed only after ConvertToManaged has built its wrapper.
 */
namespace ABI.Windows.Devices.Perception.Provider
{
    internal static class IPerceptionFrameProviderManagerMethods
    {
        public static unsafe global::Windows.Devices.Perception.Provider.IPerceptionFrameProvider GetFrameProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Perception.Provider.PerceptionFrameProviderInfo frameProviderInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __frameProviderInfo = global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameProviderInfoMarshaller.ConvertToUnmanaged(frameProviderInfo);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __frameProviderInfo.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
