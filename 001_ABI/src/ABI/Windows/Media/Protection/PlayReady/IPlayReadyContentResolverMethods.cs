namespace ABI.Windows.Media.Protection.PlayReady
{
    internal static class IPlayReadyContentResolverMethods
    {
        public static unsafe void ServiceRequest(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Media.Protection.PlayReady.PlayReadyContentHeader contentHeader)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __contentHeader = global::ABI.Windows.Media.Protection.PlayReady.PlayReadyContentHeaderMarshaller.ConvertToUnmanaged(contentHeader);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __contentHeader.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
