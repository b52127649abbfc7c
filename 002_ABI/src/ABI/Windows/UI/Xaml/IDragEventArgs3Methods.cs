/*
 * Reads the allowed drag operations from the first interface-specific vtable slot, 6, after
 * turning a failing HRESULT into an exception. The value comes back as a 32-bit unsigned integer
 * and is cast directly to the DataPackageOperation flags enum.
 */
namespace ABI.Windows.UI.Xaml
{
    internal static class IDragEventArgs3Methods
    {
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageOperation AllowedOperations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.DataTransfer.DataPackageOperation)__retval;
        }
    }
}
