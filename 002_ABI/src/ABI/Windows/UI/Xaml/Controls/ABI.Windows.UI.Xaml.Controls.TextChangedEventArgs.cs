/*
 * Converts text-changed event arguments to and from Windows Runtime interface pointers, unwrapping
 * the managed reference outward and using the plain object marshaller inward.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class TextChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextChangedEventArgs value)
        {
            // A null argument returns the default reference value instead of being unwrapped.
            if (value is null) return default;
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.Xaml.Controls.TextChangedEventArgs ConvertToManaged(void* value)
        {
            // TextChangedEventHandlerImpl.Invoke calls this to turn the native event-args pointer
            // into a managed object; a wrong runtime type makes the cast throw inside that try
            // block.
            return (global::Windows.UI.Xaml.Controls.TextChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TextChangedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// No overrides, so all behaviour comes from the base attribute.
    /// </summary>
    internal sealed class TextChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TextChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
