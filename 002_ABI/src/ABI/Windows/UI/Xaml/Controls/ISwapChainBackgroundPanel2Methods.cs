/*
 * Creates an independent input source for the given device types. It calls slot 6 on a native swap
 * chain background panel interface and wraps the result.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class ISwapChainBackgroundPanel2Methods
    {
        public static unsafe global::Windows.UI.Core.CoreIndependentInputSource CreateCoreIndependentInputSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Core.CoreInputDeviceTypes deviceTypes)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The device types enum is passed as its uint bits, so a combination of several values
            // reaches the native side as one mask.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)deviceTypes, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Core.CoreIndependentInputSourceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference returned by slot 6 after conversion, even when the
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
