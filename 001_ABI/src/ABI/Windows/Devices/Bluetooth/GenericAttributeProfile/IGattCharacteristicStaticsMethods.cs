/*
 * Calls a native WinRT interface method that turns a 16-bit short id into a Guid. The id is passed
 * by value, the result is read back through a pointer, and the call throws if the returned HRESULT
 * reports failure.
 */
namespace ABI.Windows.Devices.Bluetooth.GenericAttributeProfile
{
    internal static class IGattCharacteristicStaticsMethods
    {
        public static unsafe global::System.Guid ConvertShortIdToUuid(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, ushort shortId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Guid __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ushort, global::System.Guid*, int>)(*(void***)thisPtr)[6])(thisPtr, shortId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }
    }
}
