/*
 * Wraps three native methods of a completion-group object as static helpers that take the object's
 * reference and call its function table directly. Each helper pins the reference as a value, reads
 * the interface pointer, calls one table slot and turns a failing HRESULT into an exception before
 * it reads any result. The helpers share no state and may be called in any order.
 */
namespace ABI.Windows.Networking.BackgroundTransfer
{
    internal static class IBackgroundTransferCompletionGroupMethods
    {
        public static unsafe void Enable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 6 is the first slot after the six IUnknown and IInspectable entries every
            // Windows Runtime interface starts with, so Enable is the first method of this
            // interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe bool IsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The native side writes a one-byte boolean into __retval, and any nonzero byte is
            // read as true, so 1 and 255 both give true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.ApplicationModel.Background.IBackgroundTrigger Trigger(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The native call hands back an owned interface pointer in __retval, which stays
            // default (null) until the call writes it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Background.IBackgroundTriggerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even when conversion throws, so the reference the native call handed back
                // is always released and the managed trigger has to keep its own.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
