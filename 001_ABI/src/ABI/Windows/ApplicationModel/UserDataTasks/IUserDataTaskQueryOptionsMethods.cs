/*
 * Gets and sets the enum-valued Kind and SortProperty properties of a native Windows Runtime task
 * query options object by calling its vtable directly. Each method borrows the raw interface
 * pointer from the object reference and calls one unmanaged function-pointer slot with the
 * member-function calling convention. A failing HRESULT becomes an exception, and the enum crosses
 * the boundary as a 32-bit integer. Each getter sits in one slot and its setter in the next.
 */
namespace ABI.Windows.ApplicationModel.UserDataTasks
{
    /// <summary>
    /// Holds no state, so every call depends only on the reference passed in, which must point at
    /// an object with the expected vtable layout.
    /// </summary>
    internal static class IUserDataTaskQueryOptionsMethods
    {
        public static unsafe global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 follows the three IUnknown and three IInspectable entries, so this getter is
            // the interface's first method; the value comes back through the out pointer and the
            // return value is only the HRESULT.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The int is cast straight to the enum with no range check, so any value the native
            // side writes passes through unchanged.
            return (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind)__retval;
        }

        public static unsafe void Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQueryKind value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter uses slot 7, directly after its getter, and passes the enum by value as
            // its underlying int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQuerySortProperty SortProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Same pattern as Kind, shifted two slots: 8 reads the sort property and 9 writes it.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQuerySortProperty)__retval;
        }

        public static unsafe void SortProperty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.UserDataTasks.UserDataTaskQuerySortProperty value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
