/*
 * Reads two properties of a native composition segment through its vtable: a string and a range.
 * Each method takes the raw interface pointer from the object reference, calls one slot, and turns
 * a failing HRESULT into an exception. Only then does it read the out value. The string comes back
 * as an HSTRING that is converted to a managed string and then freed.
 */
namespace ABI.Windows.UI.Text.Core
{
    internal static class ICoreTextCompositionSegmentMethods
    {
        public static unsafe string PreconversionString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first slot after the six IUnknown and IInspectable slots. The call
            // writes an HSTRING handle into __retval and returns an HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Text.Core.CoreTextRange Range(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Text.Core.CoreTextRange __retval = default;
            // Slot 7 writes the range struct into __retval, so there is nothing to free.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Text.Core.CoreTextRange*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
