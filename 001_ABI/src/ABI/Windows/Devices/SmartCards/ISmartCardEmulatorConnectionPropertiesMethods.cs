/*
 * Reads a GUID at slot 6 and a source enum at slot 7 from a native WinRT object. Each call borrows
 * the raw pointer from the object reference and throws on a failing HRESULT.
 */
namespace ABI.Windows.Devices.SmartCards
{
    internal static class ISmartCardEmulatorConnectionPropertiesMethods
    {
        public static unsafe global::System.Guid Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native call writes the Guid straight into the local, which is returned with no
            // marshaller and nothing to free.
            return __retval;
        }

        public static unsafe global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionSource Source(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Returned as a raw int cast to the enum, with no check that the value is a named
            // member.
            return (global::Windows.Devices.SmartCards.SmartCardEmulatorConnectionSource)__retval;
        }
    }
}
