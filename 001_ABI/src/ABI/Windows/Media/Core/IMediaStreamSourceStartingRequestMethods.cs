/*
 * Calls the native starting-request interface, whose GetDeferral, SetActualStartPosition and
 * StartPosition sit at vtable slots 6, 7 and 8. Each method reads the object pointer from
 * thisReference, calls its slot and throws on a failing HRESULT. Returned objects are converted to
 * managed types and their native references released in finally. A TimeSpan goes in as the ABI
 * struct by value, but StartPosition gets its nullable value back as a boxed object.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IMediaStreamSourceStartingRequestMethods
    {
        public static unsafe global::Windows.Media.Core.MediaStreamSourceStartingRequestDeferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The deferral comes back as an object pointer that the marshaller below wraps before
            // the finally releases it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Media.Core.MediaStreamSourceStartingRequestDeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The position is passed by value as the ABI TimeSpan struct, so unlike the getters
        /// nothing has to be released afterwards.
        /// </summary>
        public static unsafe void SetActualStartPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.TimeSpan position)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The managed TimeSpan is converted first because the native slot takes the ABI
            // layout, not System.TimeSpan.
            global::ABI.System.TimeSpan __position = global::ABI.System.TimeSpanMarshaller.ConvertToUnmanaged(position);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.TimeSpan, int>)(*(void***)thisPtr)[7])(thisPtr, __position);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 8 returns a boxed object pointer rather than a TimeSpan struct, which lets the
        /// result be absent; it is unboxed into a TimeSpan? and the box released in finally.
        /// </summary>
        public static unsafe global::System.TimeSpan? StartPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.TimeSpan>(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
