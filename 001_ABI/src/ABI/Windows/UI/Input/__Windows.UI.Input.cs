using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.UI.Input;
using Windows.UI.Input;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
namespace ABI.Windows.UI.Input
{
    internal sealed unsafe class AttachableInputObjectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class AttachableInputObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref = "global::Windows.UI.Input.AttachableInputObject" />.
    /// </summary>
    public static class AttachableInputObjectMarshaller
    {
        /// <summary>
        /// Converts a projected <c>Windows.UI.Input.AttachableInputObject</c> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.AttachableInputObject value)
        {
            return value is not null ? value.GetDefaultInterface() : default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.UI.Input.AttachableInputObject</c> value to a projected <see cref = "global::Windows.UI.Input.AttachableInputObject" /> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.Input.AttachableInputObject ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.AttachableInputObject)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<AttachableInputObjectComWrappersCallback>(value);
        }
    }
}
