/*
 * Wraps the third native stream socket listener interface. It covers cancelling pending I/O,
 * enabling ownership transfer with a task Guid and optional standby action, and transferring
 * ownership under a socket id with optional context data. It matches the stream socket's versions
 * of these calls slot for slot from 6 to 10, but has no keep-alive overload at slot 11. Failing
 * HRESULTs become exceptions, and the socket id HSTRINGs and context references are released
 * whether or not the call fails.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class IStreamSocketListener3Methods
    {
        public static unsafe global::Windows.Foundation.IAsyncAction CancelIOAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 returns the cancel operation as a native pointer, which is wrapped and then
            // released in the finally block below.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void EnableTransferOwnership(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid taskId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The Guid is passed by value; the native method receives the whole 16-byte struct
            // rather than a pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, int>)(*(void***)thisPtr)[7])(thisPtr, taskId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void TransferOwnership(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string socketId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __socketId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(socketId);
            try
            {
                // This is slot 9, not 8, because the overload with the standby action, declared
                // last here, occupies slot 8 in the native interface.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __socketId);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Runs whether or not ThrowExceptionForHR throws, so a failed transfer still frees
                // the socket id string.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__socketId);
            }
        }

        public static unsafe void TransferOwnership(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string socketId, global::Windows.Networking.Sockets.SocketActivityContext data)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __socketId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(socketId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __data = global::ABI.Windows.Networking.Sockets.SocketActivityContextMarshaller.ConvertToUnmanaged(data);
            // The context data's native reference, held by the using declaration above, stays
            // alive past this native call until the method returns.
            try
            {
                // Slot 10 takes the socket id and the context pointer; this interface has no
                // further overload with a keep-alive time.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __socketId, __data.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__socketId);
            }
        }

        public static unsafe void EnableTransferOwnership(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid taskId, global::Windows.Networking.Sockets.SocketActivityConnectedStandbyAction connectedStandbyAction)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The standby action enum is passed as its int value after the task Guid, matching the
            // native parameter order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, int, int>)(*(void***)thisPtr)[8])(thisPtr, taskId, (int)connectedStandbyAction);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
