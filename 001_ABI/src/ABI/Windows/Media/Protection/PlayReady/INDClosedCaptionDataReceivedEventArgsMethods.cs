/*
 * Reads the closed caption data of a received-data event through slots 6 to 8. The caption bytes
 * come back as a buffer allocated by the callee, copied into a managed array and freed with
 * FreeCoTaskMem in finally. The format arrives as an int cast to its enum, and the timestamp as a
 * plain long. Unlike most of these helper classes, this one is public.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Media.Protection.PlayReady;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Protection.PlayReady
{
    public static class INDClosedCaptionDataReceivedEventArgsMethods
    {
        /// <summary>
        /// Run-time binding to ConvertToManaged of the byte-array marshaller, taking a count and a
        /// data pointer.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe byte[] GetClosedCaptionDataBytes([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);
        /// <summary>
        /// Run-time binding to the marshaller's Free with the same count and pointer pair.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void SetClosedCaptionDataBytes([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);

        /// <summary>
        /// Slot 8, although it is listed first here; format and timestamp use slots 6 and 7.
        /// </summary>
        public static unsafe byte[] ClosedCaptionData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Zero and null describe an empty array if the callee writes nothing.
            uint __retvalLength = 0;
            byte* __retval = null;
            // Receives the element count and the address of a buffer the callee allocated.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Copies the bytes into a new managed array, so a count of 3 yields a 3-element
                // array. A count above int.MaxValue cannot form a span and throws, and the finally
                // still frees the buffer.
                return new global::System.ReadOnlySpan<byte>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // Frees the callee's buffer with the COM task allocator after the copy, or after a
                // failed copy.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        /// <summary>
        /// Slot 6.
        /// </summary>
        public static unsafe global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat ClosedCaptionDataFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Cast without validation, so an undefined native value still comes through.
            return (global::Windows.Media.Protection.PlayReady.NDClosedCaptionFormat)__retval;
        }

        /// <summary>
        /// Slot 7.
        /// </summary>
        public static unsafe long PresentationTimestamp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            long __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, long*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The 64-bit value is returned exactly as the native side wrote it.
            return __retval;
        }
    }
}
