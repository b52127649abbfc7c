/*
 * Switches the notification queue on or off for three tile sizes. Each method calls its own vtable
 * slot: 6, 7 and 8 in declaration order. Each call turns the managed bool into a one-byte value
 * and raises an exception if the HRESULT reports failure.
 */
namespace ABI.Windows.UI.Notifications
{
    internal static class ITileUpdater2Methods
    {
        public static unsafe void EnableNotificationQueueForSquare150x150(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool enable)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The Windows Runtime Boolean is one byte, so the flag is sent as 1 for true and 0 for
            // false rather than as a four-byte value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[6])(thisPtr, enable ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void EnableNotificationQueueForWide310x150(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool enable)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The same encoding as the square 150x150 method, sent to slot 7 for the wide tile.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[7])(thisPtr, enable ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe void EnableNotificationQueueForSquare310x310(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool enable)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Slot 8 handles the large square tile. This is the last method of this interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[8])(thisPtr, enable ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
