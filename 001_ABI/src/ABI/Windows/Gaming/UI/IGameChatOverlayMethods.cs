/*
 * Drives a native game chat overlay: AddMessage posts a sender, a message and an origin, and a
 * getter and setter pair reads and writes the desired position. Each call goes through the
 * object's vtable, with enums passed and returned as their underlying int and a failing HRESULT
 * turned into an exception.
 */
namespace ABI.Windows.Gaming.UI
{
    internal static class IGameChatOverlayMethods
    {
        public static unsafe void AddMessage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string sender, string message, global::Windows.Gaming.UI.GameChatMessageOrigin origin)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Each managed string becomes a new HSTRING, which this method owns until the finally
            // block frees it.
            void* __sender = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(sender);
            void* __message = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(message);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int>)(*(void***)thisPtr)[6])(thisPtr, __sender, __message, (int)origin);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are freed after the call, whether it succeeds or throws on its
                // HRESULT.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__sender);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__message);
            }
        }

        public static unsafe global::Windows.Gaming.UI.GameChatOverlayPosition DesiredPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // There is no range check, so an int outside the enum's named members is returned as
            // is.
            return (global::Windows.Gaming.UI.GameChatOverlayPosition)__retval;
        }

        public static unsafe void DesiredPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Gaming.UI.GameChatOverlayPosition value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter is slot 8, right after the getter at slot 7. The value goes over as an
            // int with no validation here, so any rejection can only come back as a failing
            // HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
