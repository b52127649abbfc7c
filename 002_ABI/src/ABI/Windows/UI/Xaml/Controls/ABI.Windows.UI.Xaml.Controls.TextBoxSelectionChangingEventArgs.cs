/*
 * Converts selection-changing event arguments to and from Windows Runtime interface pointers,
 * unwrapping the managed object's reference outward and resolving pointers through the plain
 * object marshaller inward.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class TextBoxSelectionChangingEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs value)
        {
            // A null argument gives the default reference value instead of reaching
            // UnwrapObjectReferenceUnsafe.
            if (value is null) return default;
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs ConvertToManaged(void* value)
        {
            // The callback class is passed as a type argument to steer the marshaller; the cast
            // fails with InvalidCastException for any other type and leaves null as null.
            return (global::Windows.UI.Xaml.Controls.TextBoxSelectionChangingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TextBoxSelectionChangingEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// An empty attribute that overrides nothing, unlike the enum attributes that build their own
    /// vtables.
    /// </summary>
    internal sealed class TextBoxSelectionChangingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TextBoxSelectionChangingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
