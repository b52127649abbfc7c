/*
 * Converts between full HTML clipboard-format text and an HTML fragment by calling a native WinRT
 * statics object. Both methods follow the same sequence: marshal the managed string to an HSTRING,
 * call the vtable slot, free the input HSTRING, then copy the returned HSTRING into a managed
 * string and free it. Input and output each get their own try/finally, so neither native string
 * outlives the call, whichever step fails.
 */
namespace ABI.Windows.ApplicationModel.DataTransfer
{
    internal static class IHtmlFormatHelperStaticsMethods
    {
        public static unsafe string GetStaticFragment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string htmlFormat)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The HSTRING made here belongs to this method and is released in the finally below,
            // after the native call has finished reading it.
            void* __htmlFormat = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(htmlFormat);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __htmlFormat, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Released before the result is looked at, so a failing HRESULT thrown above still
                // frees the input string.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__htmlFormat);
            }

            try
            {
                // A .NET string cannot point into native memory, so this is a copy, and the
                // HSTRING can be freed right after.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe string CreateHtmlFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string htmlFragment)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __htmlFragment = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(htmlFragment);
            void* __retval = default;
            try
            {
                // Same shape as GetStaticFragment but slot 7, the second method of the interface
                // after the six base slots.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __htmlFragment, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__htmlFragment);
            }

            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
