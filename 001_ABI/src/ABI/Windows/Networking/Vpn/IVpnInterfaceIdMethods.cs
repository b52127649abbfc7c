/*
 * Reads a variable-length byte identifier from a native object. The callee fills in a length and a
 * buffer pointer, the bytes are copied into a managed array, and the native buffer is then
 * released with FreeCoTaskMem.
 */
namespace ABI.Windows.Networking.Vpn
{
    internal static class IVpnInterfaceIdMethods
    {
        public static unsafe void GetAddressInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, out byte[] id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __idLength = 0;
            byte* __id = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[6])(thisPtr, &__idLength, &__id);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The copy is made before the buffer is freed; a zero length gives an empty array.
            id = new global::System.ReadOnlySpan<byte>(__id, (int)__idLength).ToArray();
            global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__id);
        }
    }
}
