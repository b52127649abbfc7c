/*
 * Calls two methods of a Windows Runtime interface through its raw vtable. One passes a receiver
 * Guid together with a managed HostMessageReceivedCallback wrapped as a native delegate object;
 * the other passes only the Guid. Both borrow the native pointer from thisReference for the length
 * of the call and turn a failing HRESULT into an exception.
 */
namespace ABI.Windows.Security.Isolation
{
    internal static class IIsolatedWindowsHostMessengerStatics2Methods
    {
        public static unsafe void RegisterHostMessageReceiver(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid receiverId, global::Windows.Security.Isolation.HostMessageReceivedCallback hostMessageReceivedCallback)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The pointer stays valid only while thisValue is alive, and the using keeps it alive
            // until the method returns.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __hostMessageReceivedCallback = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(hostMessageReceivedCallback, global::ABI.Windows.Security.Isolation.HostMessageReceivedCallbackImpl.Vtable);
            // Slots 0 to 5 of a Windows Runtime vtable hold the IUnknown and IInspectable methods,
            // so slot 6 is the interface's first own method. The Guid is passed by value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, void*, int>)(*(void***)thisPtr)[6])(thisPtr, receiverId, __hostMessageReceivedCallback.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void UnregisterHostMessageReceiver(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Guid receiverId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 7 is the method right after the one RegisterHostMessageReceiver calls.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid, int>)(*(void***)thisPtr)[7])(thisPtr, receiverId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
