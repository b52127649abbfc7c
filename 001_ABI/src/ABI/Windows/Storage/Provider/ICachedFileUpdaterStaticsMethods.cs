/*
 * Calls the static SetUpdateInformation method through a raw vtable pointer. The file and the
 * string are turned into native form and the enums are passed as integers. A failing HRESULT
 * becomes an exception. The this and file references are released when their using scopes end, and
 * the HSTRING is released in the finally block.
 */
namespace ABI.Windows.Storage.Provider
{
    internal static class ICachedFileUpdaterStaticsMethods
    {
        public static unsafe void SetUpdateInformation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile file, string contentId, global::Windows.Storage.Provider.ReadActivationMode readMode, global::Windows.Storage.Provider.WriteActivationMode writeMode, global::Windows.Storage.Provider.CachedFileOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(file);
            void* __contentId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contentId);
            try
            {
                // Slot 6 is the first slot after the six IUnknown and IInspectable slots. The two
                // activation modes go as int and the options as uint, which matches the function
                // pointer signature.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, int, uint, int>)(*(void***)thisPtr)[6])(thisPtr, __file.GetThisPtrUnsafe(), __contentId, (int)readMode, (int)writeMode, (uint)options);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Frees the HSTRING this method made, even when the call or the HRESULT check
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contentId);
            }
        }
    }
}
