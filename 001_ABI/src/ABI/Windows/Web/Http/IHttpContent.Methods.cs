/*
 * Calls the methods of HTTP content through fixed slots of its native vtable. These cover
 * buffering, reading as a buffer, stream or string, writing to an output stream, computing the
 * length and reading the headers. Each method takes a value handle from the reference in a using,
 * calls one slot and throws on a failing HRESULT, and only then converts. Asynchronous operations
 * are converted by accessors bound at run time, and their raw pointer is released in a finally.
 * Progress for every operation is a ulong.
 */
using System.Buffers;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.Web.Http
{
    /// <inheritdoc cref="global::Windows.Web.Http.IHttpContent"/>
    [EditorBrowsable(EditorBrowsableState.Never)]
    public static class IHttpContentMethods
    {
        /// <inheritdoc cref="global::Windows.Web.Http.IHttpContent.BufferAllAsync"/>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> BufferAllAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<ulong|ulong>Marshaller, WinRT.Interop")] object _, void* value);

        /// <inheritdoc cref="global::Windows.Web.Http.IHttpContent.ReadAsBufferAsync"/>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong> ReadAsBufferAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#CsWinRT>Windows-Storage-Streams-IBuffer|ulong>Marshaller, WinRT.Interop")] object _, void* value);

        /// <inheritdoc cref="global::Windows.Web.Http.IHttpContent.ReadAsInputStreamAsync"/>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong> ReadAsInputStreamAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#CsWinRT>Windows-Storage-Streams-IInputStream|ulong>Marshaller, WinRT.Interop")] object _, void* value);

        /// <inheritdoc cref="global::Windows.Web.Http.IHttpContent.ReadAsStringAsync"/>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong> ReadAsStringAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<string|ulong>Marshaller, WinRT.Interop")] object _, void* value);

        /// <inheritdoc cref="global::Windows.Web.Http.IHttpContent.WriteToStreamAsync"/>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> WriteToStreamAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<ulong|ulong>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Calls slot 6 and wraps the returned operation; both its result and its progress are
        /// ulong.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> BufferAllAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // With null and a void*, overload resolution picks the run-time-bound accessor,
                // not this method.
                return BufferAllAsync(null, __retval);
            }
            finally
            {
                // Releases the raw operation pointer after the managed operation exists, even when
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, ulong> ReadAsBufferAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 returns the buffer-read operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Resolves to the buffer accessor with the matching (object, void*) signature.
                return ReadAsBufferAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IInputStream, ulong> ReadAsInputStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 returns the stream-read operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadAsInputStreamAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<string, ulong> ReadAsStringAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 9 returns the string-read operation.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadAsStringAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Calls slot 11 with two out pointers, one for the length and one for a byte flag.
        /// </summary>
        public static unsafe bool TryComputeLength(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, out ulong length)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both out locals start at 0, so a value the native side leaves unwritten reads as 0.
            ulong __length = default;
            byte __retval = default;
            // Slot 11 comes after WriteToStreamAsync in slot 10, so declaration order differs from
            // slot order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong*, byte*, int>)(*(void***)thisPtr)[11])(thisPtr, &__length, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The length is copied out whether or not the flag is set. For a false result it holds
            // whatever the native side wrote, or 0.
            length = __length;
            // A flag of 0 gives false; any nonzero byte, such as 1, gives true.
            return __retval != 0;
        }

        /// <summary>
        /// Converts the output stream through the interface marshaller to a handle that is held
        /// until the method exits, then calls slot 10.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> WriteToStreamAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IOutputStream outputStream)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __outputStream = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IOutputStream>.ConvertToUnmanaged(outputStream);
            void* __retval = default;
            // Slot 10 takes the stream's raw pointer and writes the operation pointer through
            // &__retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __outputStream.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Uses the BufferAllAsync accessor because both operations have a ulong result and
                // ulong progress, so they share one marshaller type.
                return BufferAllAsync(null, __retval);
            }
            finally
            {
                // Releases the raw operation pointer after conversion, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Web.Http.Headers.HttpContentHeaderCollection Headers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 12 returns the content header collection.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Wraps the native header collection; the finally releases the raw pointer.
                return global::ABI.Windows.Web.Http.Headers.HttpContentHeaderCollectionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
