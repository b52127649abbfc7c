/*
 * Reads two values from a mailbox action object through raw vtable calls. Slot 6 writes a 64-bit
 * change number and slot 7 writes a 32-bit kind. A failing HRESULT is raised as an exception
 * before either value is returned.
 */
namespace ABI.Windows.ApplicationModel.Email
{
    internal static class IEmailMailboxActionMethods
    {
        public static unsafe ulong ChangeNumber(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            ulong __retval = default;
            // Slot 6 writes the full unsigned 64-bit value through the pointer, so no narrowing or
            // sign change happens on the way back.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, ulong*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxActionKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast straight to the enum, and C# does no range check, so a number the
            // enum does not name comes back as that raw number, e.g. 42 becomes
            // (EmailMailboxActionKind)42.
            return (global::Windows.ApplicationModel.Email.EmailMailboxActionKind)__retval;
        }
    }
}
