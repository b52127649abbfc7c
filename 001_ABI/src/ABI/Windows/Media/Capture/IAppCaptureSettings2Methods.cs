/*
 * Reads the alternate shortcut key object and a GPU constraint flag from slots 6 and 7 of a second
 * settings interface. Its slot numbers start again at 6 because it has its own function table.
 */
namespace ABI.Windows.Media.Capture
{
    internal static class IAppCaptureSettings2Methods
    {
        public static unsafe global::Windows.Media.Capture.AppCaptureAlternateShortcutKeys AlternateShortcutKeys(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // thisReference must hold this interface's pointer, since slot 6 is read from
            // whichever table that pointer leads to.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The shortcut key pointer is wrapped as a managed object before the finally
                // releases the reference returned by the native call.
                return global::ABI.Windows.Media.Capture.AppCaptureAlternateShortcutKeysMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsGpuConstrained(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The constraint flag arrives as a byte; any nonzero value gives true.
            return __retval != 0;
        }
    }
}
