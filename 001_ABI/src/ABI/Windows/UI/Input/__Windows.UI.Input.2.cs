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
    internal sealed unsafe class CrossSlidingEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed unsafe class CrossSlidingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref = "global::Windows.UI.Input.CrossSlidingEventArgs" />.
    /// </summary>
    public static class CrossSlidingEventArgsMarshaller
    {
        /// <summary>
        /// Converts a projected <c>Windows.UI.Input.CrossSlidingEventArgs</c> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.CrossSlidingEventArgs value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.UI.Input.CrossSlidingEventArgs</c> value to a projected <see cref = "global::Windows.UI.Input.CrossSlidingEventArgs" /> value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.Input.CrossSlidingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.CrossSlidingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<CrossSlidingEventArgsComWrappersCallback>(value);
        }
    }
}
