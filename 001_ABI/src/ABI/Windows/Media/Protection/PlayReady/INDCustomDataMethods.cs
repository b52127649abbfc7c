/*
 * Reads the two byte arrays of ND custom data through slots 6 and 7. Each getter receives a buffer
 * allocated by the callee with its length, copies it into a managed array inside try, and frees
 * the native buffer with FreeCoTaskMem in finally, so the buffer is freed even if the copy throws.
 * The four UnsafeAccessor declarations bind to the byte-array marshaller's ConvertToManaged and
 * Free.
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
    public static class INDCustomDataMethods
    {
        /// <summary>
        /// Run-time binding to ConvertToManaged of the byte-array marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe byte[] GetCustomDataBytes([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);
        /// <summary>
        /// Run-time binding to Free on the same marshaller, taking the same count and pointer.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void SetCustomDataBytes([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);
        /// <summary>
        /// Binds to the same ConvertToManaged as GetCustomDataBytes.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe byte[] GetCustomDataPayloadBytes([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);
        /// <summary>
        /// Binds to the same Free as SetCustomDataBytes.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern unsafe void SetCustomDataPayloadBytes([UnsafeAccessorType ("ABI.System.<byte>ArrayMarshaller, WinRT.Interop")] object _, uint length, byte* data);

        /// <summary>
        /// Slot 6.
        /// </summary>
        public static unsafe byte[] CustomData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            byte* __retval = null;
            // The count and the buffer address are written through two out pointers.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The managed array is a copy, independent of the native buffer; a count of 0 with
                // a null pointer gives an empty array.
                return new global::System.ReadOnlySpan<byte>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                // Frees the native buffer with the COM task allocator whether or not the copy
                // succeeded.
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }

        /// <summary>
        /// Slot 7; same buffer handling as CustomData.
        /// </summary>
        public static unsafe byte[] CustomDataTypeID(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            byte* __retval = null;
            // Only the slot index differs from the CustomData call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, byte**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // A count above int.MaxValue cannot form a span and throws, but the finally still
                // frees the buffer.
                return new global::System.ReadOnlySpan<byte>(__retval, (int)__retvalLength).ToArray();
            }
            finally
            {
                global::System.Runtime.InteropServices.Marshal.FreeCoTaskMem((nint)__retval);
            }
        }
    }
}
