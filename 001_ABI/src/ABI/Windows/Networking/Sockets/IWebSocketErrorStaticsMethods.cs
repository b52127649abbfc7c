namespace ABI.Windows.Networking.Sockets
{
    internal static class IWebSocketErrorStaticsMethods
    {
        public static unsafe void GetStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int hresult)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, hresult);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
