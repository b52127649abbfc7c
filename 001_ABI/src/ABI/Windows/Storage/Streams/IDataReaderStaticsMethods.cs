/*
 * Creates a data reader over an existing buffer by calling the factory in slot 6 of a native
 * statics interface. The managed buffer becomes a native interface reference for the call. The
 * native reader that comes back is wrapped as a managed DataReader and then released.
 */
namespace ABI.Windows.Storage.Streams
{
    internal static class IDataReaderStaticsMethods
    {
        public static unsafe global::Windows.Storage.Streams.DataReader FromBuffer(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.IBuffer buffer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __buffer = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.Streams.IBuffer>.ConvertToUnmanaged(buffer);
            void* __retval = default;
            // __buffer is declared with using and disposed only at method end, so the pointer
            // taken from it stays valid through the native call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __buffer.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.DataReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The returned reader reference is owned here and released after conversion,
                // whether or not conversion succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
