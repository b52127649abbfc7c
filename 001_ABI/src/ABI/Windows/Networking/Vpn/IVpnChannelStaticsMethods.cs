/*
 * Passes two managed objects to a native static-interface method at vtable slot 6. Each object is
 * first converted to a native object reference, and the method throws if the call returns a
 * failing HRESULT. Nothing is returned to the caller.
 */
namespace ABI.Windows.Networking.Vpn
{
    internal static class IVpnChannelStaticsMethods
    {
        public static unsafe void ProcessEventAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, object thirdPartyPlugIn, object @event)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __thirdPartyPlugIn = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(thirdPartyPlugIn);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __event = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(@event);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __thirdPartyPlugIn.GetThisPtrUnsafe(), __event.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
