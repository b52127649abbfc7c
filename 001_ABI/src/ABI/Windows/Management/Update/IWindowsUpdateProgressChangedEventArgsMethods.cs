/*
 * Wraps the two getters of a Windows Runtime progress-changed event args interface as static
 * helpers that take the object reference explicitly. Each call holds the reference through AsValue
 * for the length of the call and invokes a raw vtable slot. A failing HRESULT becomes an
 * exception; otherwise the returned interface pointer is converted to a managed wrapper and the
 * native pointer is released in finally.
 */
namespace ABI.Windows.Management.Update
{
    internal static class IWindowsUpdateProgressChangedEventArgsMethods
    {
        public static unsafe global::Windows.Management.Update.WindowsUpdateActionProgress ActionProgress(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots,
            // and Update uses slot 7, so the slot numbers must follow the interface's declaration
            // order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // Throwing before the try means the finally only runs once the call has succeeded and
            // __retval holds a result.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Management.Update.WindowsUpdateActionProgressMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The out pointer carries a reference owned by this caller, so it is released once
                // the managed wrapper has been built.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Management.Update.WindowsUpdate Update(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Management.Update.WindowsUpdateMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
