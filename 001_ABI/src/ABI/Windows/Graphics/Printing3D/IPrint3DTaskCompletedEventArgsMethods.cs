/*
 * Reads the two enum properties of a native task-completed event args object by calling its vtable
 * directly. Each method takes the raw pointer, calls one slot with an int out value, throws on a
 * failing HRESULT and casts the int to the managed enum.
 */
namespace ABI.Windows.Graphics.Printing3D
{
    internal static class IPrint3DTaskCompletedEventArgsMethods
    {
        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskCompletion Completion(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 6 is the first method after the three IUnknown and three IInspectable slots.
            // The value is written into __retval through its address.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The cast checks no range, so an int with no matching enum member reaches the caller
            // as that raw value.
            return (global::Windows.Graphics.Printing3D.Print3DTaskCompletion)__retval;
        }

        public static unsafe global::Windows.Graphics.Printing3D.Print3DTaskDetail ExtendedStatus(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            // Slot 7 follows Completion's slot 6 in the same vtable, and the result is handled the
            // same way.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Graphics.Printing3D.Print3DTaskDetail)__retval;
        }
    }
}
