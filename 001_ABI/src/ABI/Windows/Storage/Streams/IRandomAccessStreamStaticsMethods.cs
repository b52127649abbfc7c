/*
 * Forwards the stream-copy helpers of a native statics object. Each of the three methods takes an
 * input stream and an output stream and returns an operation with ulong result and ulong progress.
 * The source and destination are marshalled in that order, and both are held by using declarations
 * for the length of the call. All three methods share one accessor-bound marshaller to convert the
 * returned operation, and then release the native reference.
 */
namespace ABI.Windows.Storage.Streams
{
    internal static class IRandomAccessStreamStaticsMethods
    {
        /// <summary>
        /// The runtime binds this to the static ConvertToManaged method of the ulong, ulong
        /// operation marshaller named in the attribute. The object parameter only names that type
        /// and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> ConvertToManaged_IAsyncOperationWithProgress_ulong_ulong([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperationWithProgress'2<ulong|ulong>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> CopyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IInputStream source, global::Windows.Storage.Streams.IOutputStream destination)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declarations are disposed in reverse order, so __destination is released
            // before __source and both are released before thisValue.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IInputStream>.ConvertToUnmanaged(source);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destination = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IOutputStream>.ConvertToUnmanaged(destination);
            void* __retval = default;
            // Slot 6 is the two-stream CopyAsync. The source pointer precedes the destination
            // pointer, which matches the native signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __source.GetThisPtrUnsafe(), __destination.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperationWithProgress_ulong_ulong(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// This overload adds a byte limit and reaches a different vtable slot, not the one used by
        /// the overload above.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> CopyAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IInputStream source, global::Windows.Storage.Streams.IOutputStream destination, ulong bytesToCopy)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IInputStream>.ConvertToUnmanaged(source);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destination = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IOutputStream>.ConvertToUnmanaged(destination);
            void* __retval = default;
            // Slot 7 takes bytesToCopy by value between the destination pointer and the out
            // pointer. Moving it would break the call's stack layout.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, ulong, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __source.GetThisPtrUnsafe(), __destination.GetThisPtrUnsafe(), bytesToCopy, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperationWithProgress_ulong_ulong(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// This has the same signature as the two-stream CopyAsync but calls a separate native
        /// method.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<ulong, ulong> CopyAndCloseAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IInputStream source, global::Windows.Storage.Streams.IOutputStream destination)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __source = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IInputStream>.ConvertToUnmanaged(source);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destination = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IOutputStream>.ConvertToUnmanaged(destination);
            void* __retval = default;
            // Slot 8 is CopyAndCloseAsync, the third and last method called by this file.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __source.GetThisPtrUnsafe(), __destination.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperationWithProgress_ulong_ulong(null, __retval);
            }
            finally
            {
                // The finally releases the caller-owned operation reference even if the shared
                // marshaller throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
