/*
 * Converts VariableSizedWrapGrid objects between managed wrappers and native Windows Runtime
 * pointers. The attribute and the callback class mark and parameterise the conversion, and the
 * static marshaller does the two-way work.
 */
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls {
    internal sealed class VariableSizedWrapGridComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    public static class VariableSizedWrapGridMarshaller
    {
        /// <summary>
        /// A null grid yields a default reference value; otherwise the object reference held by the
        /// wrapper is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The callback type tells the object marshaller how to create a wrapper when none exists
        /// for the pointer.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.VariableSizedWrapGrid)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VariableSizedWrapGridComWrappersCallback>(value);
    }
    internal sealed class VariableSizedWrapGridComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
