/*
 * Marshals InputScopeName objects across the native boundary and reads or writes their name value
 * through direct vtable calls. ConvertToUnmanaged sends null as a default reference value and
 * otherwise the object's own native reference; ConvertToManaged goes through the generic object
 * marshaller. The getter and setter each hold the reference value for the call's duration and
 * throw on a failing HRESULT.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Input
{
    internal sealed class InputScopeNameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InputScopeNameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class InputScopeNameMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.InputScopeName value) => (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe global::Windows.UI.Xaml.Input.InputScopeName ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Input.InputScopeName)WindowsRuntimeObjectMarshaller.ConvertToManaged<InputScopeNameComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Input
{
    internal static class IInputScopeNameMethods
    {
        /// <summary>
        /// Slot 6 writes the value as a 32-bit int, which is cast to the enum without a range
        /// check, so a number with no named member still comes back as an enum value.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Input.InputScopeNameValue NameValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Input.InputScopeNameValue)__retval;
        }

        /// <summary>
        /// The setter uses slot 7, the one after the getter, and passes the enum as its underlying
        /// int.
        /// </summary>
        public static unsafe void NameValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Input.InputScopeNameValue value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[7])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
