/*
 * Reads two properties of a Windows Runtime object by calling its vtable slots 6 and 7 directly.
 * Each method borrows the object's native pointer only for the call, throws on a failing HRESULT,
 * and then converts the raw result. An object pointer becomes a managed AppInfo, and a uint
 * becomes the contracts enum.
 */
namespace ABI.Windows.Graphics.Printing.PrintSupport
{
    internal static class IPrintSupportAppInfoMethods
    {
        public static unsafe global::Windows.ApplicationModel.AppInfo AppInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The callee writes an object pointer into __retval, and the caller owns that
            // reference.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.AppInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releasing in finally drops the out reference even when ConvertToManaged throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.Printing.PrintSupport.PrintSupportAppContracts SupportedContracts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The uint is cast with no check against the enum's named values, so any bits the
            // object returns pass through unchanged.
            return (global::Windows.Graphics.Printing.PrintSupport.PrintSupportAppContracts)__retval;
        }
    }
}
