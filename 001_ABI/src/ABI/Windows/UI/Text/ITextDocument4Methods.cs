/*
 * Moves text and a mode value across the Windows Runtime boundary for a text object. SetMath sends
 * a managed string as an HSTRING through slot 6. GetMath receives an HSTRING from slot 7 and turns
 * it into a managed string. SetMathMode sends an enum as a 32-bit integer through slot 8. Each
 * HSTRING that this code creates or receives on success is freed before the method returns.
 */
namespace ABI.Windows.UI.Text
{
    internal static class ITextDocument4Methods
    {
        public static unsafe void SetMath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING built here belongs to this method, so the finally block frees it even
            // when the native call fails and throws.
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe void GetMath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, out string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = default;
            // The callee allocates the HSTRING and hands ownership to this method, which frees it
            // after copying its contents into a managed string.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__value);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        public static unsafe void SetMathMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Text.RichEditMathMode mode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The cast does no range check, so any integer value held in the enum is passed
            // through unchanged.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, (int)mode);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
