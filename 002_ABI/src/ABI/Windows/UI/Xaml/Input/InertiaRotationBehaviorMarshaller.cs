/*
 * Converts InertiaRotationBehavior values to and from native pointers, mapping null to a default
 * reference value and routing incoming pointers through the shared object marshaller keyed by the
 * callback class below.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Input
{
    internal sealed class InertiaRotationBehaviorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InertiaRotationBehaviorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class InertiaRotationBehaviorMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.InertiaRotationBehavior value) => (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The generic marshaller produces an object, which is cast here; a result of any other
        /// type makes the cast throw.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Input.InertiaRotationBehavior ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Input.InertiaRotationBehavior)WindowsRuntimeObjectMarshaller.ConvertToManaged<InertiaRotationBehaviorComWrappersCallback>(value);
    }
}
