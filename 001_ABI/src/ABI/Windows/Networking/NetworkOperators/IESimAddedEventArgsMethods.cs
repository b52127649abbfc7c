/*
 * Reads the eSIM carried by an added-event arguments object. ESim calls the native getter in
 * vtable slot 6, passes the returned interface pointer to ESimMarshaller, and releases the native
 * reference afterwards.
 */
namespace ABI.Windows.Networking.NetworkOperators
{
    internal static class IESimAddedEventArgsMethods
    {
        public static unsafe global::Windows.Networking.NetworkOperators.ESim ESim(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 comes right after the three IUnknown and three IInspectable entries, so it is
            // the interface's first own method. The result arrives through the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Networking.NetworkOperators.ESimMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
