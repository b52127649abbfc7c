/*
 * Converts before-text-changing event arguments to and from Windows Runtime interface pointers,
 * unwrapping the managed object's reference outward and using the plain object marshaller with the
 * callback type below inward.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class TextBoxBeforeTextChangingEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs value)
        {
            // Null short-circuits to the default reference value, so the unwrap needs no null
            // handling of its own.
            if (value is null) return default;
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the pointer resolves to another type; null
            // passes through. The callback class serves only as the generic argument.
            return (global::Windows.UI.Xaml.Controls.TextBoxBeforeTextChangingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TextBoxBeforeTextChangingEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Overrides nothing, so every behaviour comes from the base attribute.
    /// </summary>
    internal sealed class TextBoxBeforeTextChangingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TextBoxBeforeTextChangingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
