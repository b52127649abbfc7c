/*
 * Wraps two static members of a native call-coordinator interface. Each method borrows the native
 * pointer from the object reference, calls a fixed vtable slot through an unmanaged function
 * pointer, turns a failing HRESULT into an exception, and then converts the out value into a
 * managed result.
 */
namespace ABI.Windows.ApplicationModel.Calls
{
    internal static class IVoipCallCoordinatorStatics2Methods
    {
        public static unsafe bool IsCallControlDeviceKindSupportedForAssociation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Calls.VoipCallControlDeviceKind kind)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // Slot 6 is the first slot after the three IUnknown and three IInspectable slots. The
            // enum crosses as its underlying int, and the answer comes back as a single byte.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)kind, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true, not only 1.
            return __retval != 0;
        }

        public static unsafe string GetDeviceSelectorForCallControl(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The finally frees the returned HSTRING even if conversion throws, so it is never
                // leaked.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
