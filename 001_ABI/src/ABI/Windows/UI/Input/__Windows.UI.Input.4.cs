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
    internal sealed unsafe class DraggingEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class DraggingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref = "global::Windows.UI.Input.DraggingEventArgs" />.
    /// </summary>
    public static class DraggingEventArgsMarshaller
    {
        /// <summary>
        /// Converts a projected <c>Windows.UI.Input.DraggingEventArgs</c> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.DraggingEventArgs value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.UI.Input.DraggingEventArgs</c> value to a projected <see cref = "global::Windows.UI.Input.DraggingEventArgs" /> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.Input.DraggingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.DraggingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<DraggingEventArgsComWrappersCallback>(value);
        }
    }
}
