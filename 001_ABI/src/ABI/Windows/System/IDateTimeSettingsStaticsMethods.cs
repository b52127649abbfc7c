/*
 * Sets the system clock through a native statics object: the DateTimeOffset becomes its ABI
 * struct, is passed by value to vtable slot 6, and a failing HRESULT is raised as an exception.
 */
namespace ABI.Windows.System
{
    internal static class IDateTimeSettingsStaticsMethods
    {
        public static unsafe void SetSystemDateTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset utcDateTime)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __utcDateTime = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(utcDateTime);
            // Slots 0 through 5 belong to IUnknown and IInspectable, so slot 6 is the interface's
            // first own method.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, int>)(*(void***)thisPtr)[6])(thisPtr, __utcDateTime);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
