/*
 * Static helpers that call two getters on a native Windows Runtime adapter object through raw
 * vtable slots: one reads a boolean, the other returns another adapter converted to its managed
 * projection. Each helper takes the object reference, borrows its raw pointer for the length of
 * the call, checks the HRESULT, then converts the output.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayAdapter2Methods
    {
        public static unsafe bool IsIndirectDisplayDevice(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slots 0 to 5 belong to IUnknown and IInspectable, so slot 6 is the first method of
            // this interface; the native side writes a byte, and any nonzero value reads as true.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        public static unsafe global::Windows.Devices.Display.Core.DisplayAdapter PreferredRenderAdapter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // If the HRESULT check above throws, this try is never entered; once inside, the
                // finally releases the returned pointer whether or not conversion succeeds.
                return global::ABI.Windows.Devices.Display.Core.DisplayAdapterMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
