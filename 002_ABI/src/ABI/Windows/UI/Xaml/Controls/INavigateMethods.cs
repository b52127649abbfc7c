/*
 * Asks a native navigation interface to navigate to a page type. It marshals the managed Type into
 * a native reference and returns the callee's byte result as a bool.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class INavigateMethods
    {
        public static unsafe bool Navigate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Type sourcePageType)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sourcePageType = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(sourcePageType);
            byte __retval = default;
            // The type reference is lent for the call and released when __sourcePageType is
            // disposed. The result byte is written through its address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __sourcePageType.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte means true.
            return __retval != 0;
        }
    }
}
