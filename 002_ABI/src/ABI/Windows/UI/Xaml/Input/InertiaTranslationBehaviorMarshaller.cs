/*
 * Converts InertiaTranslationBehavior between managed and native form, sending null out as a
 * default reference value and reading incoming pointers through the generic object marshaller with
 * this file's callback type.
 */
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable
namespace ABI.Windows.UI.Xaml.Input
{
    internal sealed class InertiaTranslationBehaviorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InertiaTranslationBehaviorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class InertiaTranslationBehaviorMarshaller
    {
        /// <summary>
        /// For a non-null value the object reference behind the projection is unwrapped and
        /// returned as a value, so no new native object is created.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.InertiaTranslationBehavior value) => (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        public static unsafe global::Windows.UI.Xaml.Input.InertiaTranslationBehavior ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Input.InertiaTranslationBehavior)WindowsRuntimeObjectMarshaller.ConvertToManaged<InertiaTranslationBehaviorComWrappersCallback>(value);
    }
}
