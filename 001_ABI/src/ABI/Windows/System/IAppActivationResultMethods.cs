/*
 * Reads the two members of an activation-result object through its native vtable. Slot 6 yields an
 * object reference, which is converted to a managed AppResourceGroupInfo. Slot 7 yields an
 * HRESULT-style integer, which is converted to an Exception. Each method holds the reference
 * through a disposable value for the length of the call, and throws before reading the out value
 * if the call fails.
 */
namespace ABI.Windows.System
{
    internal static class IAppActivationResultMethods
    {
        public static unsafe global::Windows.System.AppResourceGroupInfo AppResourceGroupInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slots 0 to 5 of a WinRT vtable belong to IUnknown and IInspectable, so slot 6 is the
            // first member of this interface.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.AppResourceGroupInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the owned reference the getter returned, even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Exception ExtendedError(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToManaged(__retval);
        }
    }
}
