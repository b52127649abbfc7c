/*
 * Creates a display device from two adapters by calling slot 6 of a native display manager. Both
 * adapters are converted to native references and passed in the order indirect, then render; the
 * returned device pointer is converted to a managed DisplayDevice and then released.
 */
namespace ABI.Windows.Devices.Display.Core
{
    internal static class IDisplayManager3Methods
    {
        public static unsafe global::Windows.Devices.Display.Core.DisplayDevice CreateDisplayDeviceForIndirectAdapter(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Devices.Display.Core.DisplayAdapter indirectAdapter, global::Windows.Devices.Display.Core.DisplayAdapter renderAdapter)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __indirectAdapter = global::ABI.Windows.Devices.Display.Core.DisplayAdapterMarshaller.ConvertToUnmanaged(indirectAdapter);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __renderAdapter = global::ABI.Windows.Devices.Display.Core.DisplayAdapterMarshaller.ConvertToUnmanaged(renderAdapter);
            void* __retval = default;
            // Both adapters go through the same DisplayAdapterMarshaller, so nothing on the
            // managed side tells them apart; only their argument position tells the native method
            // which adapter is which.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __indirectAdapter.GetThisPtrUnsafe(), __renderAdapter.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Display.Core.DisplayDeviceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
