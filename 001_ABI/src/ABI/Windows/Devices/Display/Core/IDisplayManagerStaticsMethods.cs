/*
 * Calls a native creation method through the interface reference the caller supplies, and returns
 * the new object as a managed DisplayManager. The native pointer is borrowed from that reference
 * only for the duration of the call.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayManagerStaticsMethods
    {
        public static unsafe global::Windows.Devices.Display.Core.DisplayManager Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayManagerOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots.
            // The options enum goes across as its raw uint value, and the new object comes back
            // through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)options, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayManagerMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native reference the call handed back, whether conversion succeeds
                // or throws. The try block begins only after the HRESULT check, so this runs only
                // once the call has succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
