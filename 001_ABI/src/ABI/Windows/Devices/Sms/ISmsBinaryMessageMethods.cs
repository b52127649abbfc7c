namespace ABI.Windows.Devices.Sms
{
    internal static class ISmsBinaryMessageMethods
    {
        public static unsafe byte[] GetData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            byte* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return new global::System.ReadOnlySpan<byte>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }
    }
}
