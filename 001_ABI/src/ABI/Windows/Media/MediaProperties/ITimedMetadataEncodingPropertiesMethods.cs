/*
 * Passes the format user data of timed metadata encoding properties in both directions as raw byte
 * buffers, and copies the properties object. SetFormatUserData pins the caller's span only for the
 * length of the call. GetFormatUserData receives a buffer allocated by the callee, copies it into
 * a managed array and frees it with FreeCoTaskMem. Copy returns a new runtime-class instance
 * converted by its marshaller.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Media.MediaProperties;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties
{
    internal static class ITimedMetadataEncodingPropertiesMethods
    {
        /// <summary>
        /// Binds to the byte-array marshaller's ConvertToManaged, which takes the element count and
        /// data pointer.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe byte[] GetTimedMetadataPropertiesBytes([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);
        /// <summary>
        /// Binds to the marshaller's Free with the same count and pointer pair.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void SetTimedMetadataPropertiesBytes([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);

        /// <summary>
        /// Slot 6. The fixed statement pins the span, so the garbage collector cannot move the
        /// bytes while native code reads them.
        /// </summary>
        public static unsafe void SetFormatUserData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.ReadOnlySpan<byte> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Pinning an empty span yields a null pointer, so an empty value reaches native code
            // as length 0 with a null buffer.
            fixed (byte* __value = value)
            {
                // Count first, then the pointer, following the WinRT convention for passing an
                // array in.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)value.Length, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
        }

        /// <summary>
        /// Slot 7. The array comes back through the out parameter rather than as the method result.
        /// </summary>
        public static unsafe void GetFormatUserData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, out byte[] value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both outputs start at zero and null, so a call that writes nothing describes an
            // empty buffer.
            uint __valueLength = 0;
            byte* __value = null;
            // The callee writes the element count and the address of a buffer it allocated.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[7])(thisPtr, &__valueLength, &__value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // ToArray copies the bytes into managed memory, so the native buffer can be freed
            // next; a returned length of 4 yields a 4-byte array. A length of 0 with a null
            // pointer gives an empty array.
            value = new global::System.ReadOnlySpan<byte>(__value, (int)__valueLength).ToArray();
            // A returned WinRT array comes from the COM task allocator, so it is released with
            // FreeCoTaskMem once copied.
            global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__value);
        }

        /// <summary>
        /// Slot 8 returns a new TimedMetadataEncodingProperties object.
        /// </summary>
        public static unsafe global::Windows.Media.MediaProperties.TimedMetadataEncodingProperties Copy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted by the runtime-class marshaller before the out reference is released.
                return global::ABI.Windows.Media.MediaProperties.TimedMetadataEncodingPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
