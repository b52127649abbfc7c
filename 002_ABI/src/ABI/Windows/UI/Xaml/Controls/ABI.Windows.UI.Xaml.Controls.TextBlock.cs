/*
 * Converts text blocks to and from Windows Runtime interface pointers, unwrapping the managed
 * object's underlying reference outward and resolving inbound pointers through the plain object
 * marshaller.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class TextBlockMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextBlock value)
        {
            // Returning default for null keeps UnwrapObjectReferenceUnsafe from being called
            // without an object.
            if (value is null) return default;
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.Xaml.Controls.TextBlock ConvertToManaged(void* value)
        {
            // The callback type selects how the marshaller resolves the pointer; the cast throws
            // InvalidCastException for a foreign type and passes null through.
            return (global::Windows.UI.Xaml.Controls.TextBlock)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TextBlockComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// An empty attribute with no overrides, so it relies wholly on its base class.
    /// </summary>
    internal sealed class TextBlockComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TextBlockComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
