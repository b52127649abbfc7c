/*
 * Calls two getters on the native statics object behind thisReference. Slot 6 yields an HSTRING
 * that is converted to a managed string and then freed. Slot 7 yields an interface pointer that
 * OemSupportInfoMarshaller wraps before WindowsRuntimeUnknownMarshaller releases the raw
 * reference. Both methods follow the same order: borrow the pointer, call, throw on a failing
 * HRESULT, convert, then free in a finally block.
 */
namespace ABI.Windows.System.Profile.SystemManufacturers
{
    internal static class ISystemSupportInfoStaticsMethods
    {
        public static unsafe string LocalSystemEdition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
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

        /// <summary>
        /// Unlike LocalSystemEdition this getter returns an object, so its out value is released as
        /// an IUnknown pointer rather than as a string.
        /// </summary>
        public static unsafe global::Windows.System.Profile.SystemManufacturers.OemSupportInfo OemSupportInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.System.Profile.SystemManufacturers.OemSupportInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Runs even if wrapping throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
