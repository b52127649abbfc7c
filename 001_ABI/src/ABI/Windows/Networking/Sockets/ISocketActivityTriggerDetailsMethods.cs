/*
 * Reads the two properties of a socket activity trigger's details by calling entries of a native
 * WinRT object's virtual function table directly. Each method borrows the object's interface
 * pointer for the length of the call and turns a failing HRESULT into an exception. It then
 * converts the native result into its managed counterpart: an object wrapper in one case, an enum
 * cast in the other.
 */
namespace ABI.Windows.Networking.Sockets
{
    internal static class ISocketActivityTriggerDetailsMethods
    {
        public static unsafe global::Windows.Networking.Sockets.SocketActivityInformation SocketInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The index is a vtable slot. Slots 0 to 5 belong to IUnknown and IInspectable, so
            // this interface's own methods start at 6, which Reason uses, and SocketInformation
            // comes next at 7.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.Sockets.SocketActivityInformationMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the native call handed back, whether conversion returns
                // or throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Networking.Sockets.SocketActivityTriggerReason Reason(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Networking.Sockets.SocketActivityTriggerReason)__retval;
        }
    }
}
