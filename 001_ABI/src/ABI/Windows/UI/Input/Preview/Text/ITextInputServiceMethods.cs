/*
 * Calls two methods of a native text input service through its vtable and turns the returned
 * interface pointers into managed objects. Both methods take the same steps. They borrow the raw
 * pointer from the object reference, marshal the profile string to an HSTRING and call a fixed
 * slot. They then throw on a failing HRESULT, free the HSTRING, convert the result and release the
 * raw reference.
 */
namespace ABI.Windows.UI.Input.Preview.Text
{
    internal static class ITextInputServiceMethods
    {
        /// <summary>
        /// Slot 6 is the first slot after the three IUnknown and three IInspectable slots, so this
        /// calls the interface's first method.
        /// </summary>
        public static unsafe global::Windows.UI.Input.Preview.Text.KeyboardInputProcessor CreateKeyboardInputProcessor(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string inputProfile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __inputProfile = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(inputProfile);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __inputProfile, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The HSTRING is freed here, in the finally block, so it is released even when
                // ThrowExceptionForHR throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__inputProfile);
            }

            try
            {
                return global::ABI.Windows.UI.Input.Preview.Text.KeyboardInputProcessorMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The caller owns the reference that the out pointer returns. It is released only
                // after conversion has finished, and the finally block releases it even if
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.UI.Input.Preview.Text.TextInputProvider CreateTextInputProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string inputProfile)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __inputProfile = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(inputProfile);
            void* __retval = default;
            try
            {
                // Slot 7 is the interface's second method. It has the same signature as slot 6, so
                // a wrong index would still compile but would call the other native method.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __inputProfile, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__inputProfile);
            }

            try
            {
                return global::ABI.Windows.UI.Input.Preview.Text.TextInputProviderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
