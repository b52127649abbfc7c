/*
 * Wraps three members of a native Windows Runtime connection interface as static methods on a
 * borrowed object reference. Start takes no arguments and only checks the HRESULT. TriggerId
 * returns a native string that is copied into a managed string and then freed with the string
 * marshaller. Service returns an object pointer that is converted and then released.
 */
namespace ABI.Windows.Devices.Bluetooth.Background
{
    internal static class IGattServiceProviderConnectionMethods
    {
        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The function pointer type takes only the object pointer, so nothing is passed or
            // returned besides the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe string TriggerId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 holds the trigger id, slot 7 holds the service, and Start sits at 6. These
            // follow the six IUnknown and IInspectable slots.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // The out value is an HSTRING handle, not an object, so it goes through the string
                // marshaller rather than an object marshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // An HSTRING is freed with the string marshaller, not released like an object
                // pointer. Using the unknown-object Free here would treat the handle as the wrong
                // kind of value.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalService Service(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 returns the local service as an object pointer, which the finally block below
            // releases after conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Devices.Bluetooth.GenericAttributeProfile.GattLocalServiceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
