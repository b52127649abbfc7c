namespace ABI.Windows.Graphics.Printing.OptionDetails
{
    internal static class IPrintTaskOptionDetails2Methods
    {
        public static unsafe global::Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetails CreateToggleOption(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string optionId, string displayName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __optionId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(optionId);
            void* __displayName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(displayName);
            void* __retval = default;
            try
            {
                // Both strings go in as HSTRINGs that the callee only borrows. The first finally
                // frees them whether the call succeeds or throws, before any result is touched.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __optionId, __displayName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__optionId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__displayName);
            }

            // Reached only after a successful HRESULT. The second try makes sure the caller's
            // reference in __retval is released after the managed wrapper is built, even if
            // building it fails.
            try
            {
                return global::ABI.Windows.Graphics.Printing.OptionDetails.PrintCustomToggleOptionDetailsMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
