/*
 * Reads and writes three byte-array properties of a native sample protection object: the key
 * identifier, the initialization vector and the sub-sample mapping. Each call goes through a raw
 * vtable slot on the object reference passed in. Each setter pins the caller's span and passes its
 * length and address to the native method. Each getter receives a buffer allocated on the native
 * side along with its length, copies it into a new managed array and frees the buffer. The setter
 * and getter of each property sit in adjacent slots (6/7, 8/9, 10/11), and a failing HRESULT is
 * thrown as an exception before any result is used.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IMediaStreamSampleProtectionPropertiesMethods
    {
        public static unsafe void SetKeyIdentifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // This pointer stays valid only while thisValue is alive, and the using declaration
            // keeps it alive until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Pinning stops the span's memory from moving during the native call. An empty span
            // pins as a null pointer with length 0.
            fixed (byte* __value = value)
            {
                // Slots 0 through 5 hold the IUnknown and IInspectable methods, so slot 6 is the
                // first method of this interface. The length goes before the pointer, as the
                // native signature expects.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)value.Length, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe void GetKeyIdentifier(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, out byte[] value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both outputs start as zero and null, so they hold defined values before the callee
            // writes to them.
            uint __valueLength = 0;
            byte* __value = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[7])(thisPtr, &__valueLength, &__value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Copies the native bytes into managed memory. For example, a returned __valueLength
            // of 16 yields a 16-element array, and a length of 0 yields an empty array.
            value = new global::System.ReadOnlySpan<byte>(__value, (int)__valueLength).ToArray();
            // The returned buffer now belongs to this method, so it is released after the copy.
            // Freeing a null pointer does nothing.
            global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__value);
        }

        public static unsafe void SetInitializationVector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            fixed (byte* __value = value)
            {
                // Follows the same pinning pattern as SetKeyIdentifier, at slot 8.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, (uint)value.Length, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe void GetInitializationVector(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, out byte[] value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __valueLength = 0;
            byte* __value = null;
            // Slot 9 returns a length and a native buffer, which are copied and freed the same way
            // as the key identifier.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[9])(thisPtr, &__valueLength, &__value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            value = new global::System.ReadOnlySpan<byte>(__value, (int)__valueLength).ToArray();
            global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__value);
        }

        public static unsafe void SetSubSampleMapping(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            fixed (byte* __value = value)
            {
                // Follows the same pinning pattern, with the sub-sample mapping setter at slot 10.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, (uint)value.Length, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        public static unsafe void GetSubSampleMapping(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, out byte[] value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __valueLength = 0;
            byte* __value = null;
            // Slot 11 returns the mapping buffer, which is copied into a managed array and then
            // freed.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[11])(thisPtr, &__valueLength, &__value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            value = new global::System.ReadOnlySpan<byte>(__value, (int)__valueLength).ToArray();
            global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__value);
        }
    }
}
