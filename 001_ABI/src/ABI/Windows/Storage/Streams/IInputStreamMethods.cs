/*
 * Calls the native ReadAsync entry of a Windows Runtime input stream and returns the pending read
 * as a managed asynchronous operation that reports progress. The buffer argument becomes a native
 * reference that stays alive until the method returns. The native result pointer goes to a
 * marshaller reached through an unsafe accessor, and is then released.
 */
namespace ABI.Windows.Storage.Streams
{
    internal static class IInputStreamMethods
    {
        /// <summary>
        /// The runtime binds this to the static ConvertToManaged method on the marshaller type
        /// named in the attribute. The object parameter only stands for that type, so callers pass
        /// null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ConvertToManaged_IAsyncOperationWithProgress_IBuffer_uint([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperationWithProgress'2<<#WinRT.Runtime>Windows-Storage-Streams-IBuffer|uint>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.Storage.Streams.IBuffer, uint> ReadAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer buffer, uint count, global::Windows.Storage.Streams.InputStreamOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __buffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(buffer);
            void* __retval = default;
            // Slot 6 is the first interface method, after the three IUnknown and three
            // IInspectable entries. options crosses the boundary as its underlying uint value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, uint, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __buffer.GetThisPtrUnsafe(), count, (uint)options, &__retval);
            // This runs before the try block, so a failing call throws without ever reading or
            // freeing __retval.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperationWithProgress_IBuffer_uint(null, __retval);
            }
            finally
            {
                // Under COM rules the caller owns the returned reference, so this releases it even
                // when the conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
