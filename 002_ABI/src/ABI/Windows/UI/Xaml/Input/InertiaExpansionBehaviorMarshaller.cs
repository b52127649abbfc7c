/*
 * Converts InertiaExpansionBehavior between its managed projection and a native pointer: a null
 * value becomes a default reference value, and native pointers go through the generic object
 * marshaller with the callback type declared here.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Input
{
    internal sealed class InertiaExpansionBehaviorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InertiaExpansionBehaviorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class InertiaExpansionBehaviorMarshaller
    {
        /// <summary>
        /// A non-null value yields the native reference already held by the projected object rather
        /// than a new wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.InertiaExpansionBehavior value) => (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe global::Windows.UI.Xaml.Input.InertiaExpansionBehavior ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Input.InertiaExpansionBehavior)WindowsRuntimeObjectMarshaller.ConvertToManaged<InertiaExpansionBehaviorComWrappersCallback>(value);
    }
}
