/*
 * Converts text-changing event arguments to and from Windows Runtime interface pointers,
 * unwrapping the managed object's reference outward and using the plain object marshaller inward.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class TextBoxTextChangingEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs value)
        {
            // Null maps to the default reference value, so only real objects are unwrapped.
            if (value is null) return default;
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs ConvertToManaged(void* value)
        {
            // Resolved through WindowsRuntimeObjectMarshaller with the callback class as type
            // argument; the cast throws InvalidCastException for a different type and passes null
            // through.
            return (global::Windows.UI.Xaml.Controls.TextBoxTextChangingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TextBoxTextChangingEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Carries no overrides, so the base attribute supplies all behaviour.
    /// </summary>
    internal sealed class TextBoxTextChangingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TextBoxTextChangingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
