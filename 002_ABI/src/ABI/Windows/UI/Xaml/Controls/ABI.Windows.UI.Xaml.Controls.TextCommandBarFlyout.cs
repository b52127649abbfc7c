/*
 * Converts text command bar flyouts to and from Windows Runtime interface pointers, handing out
 * the default interface outward and using the unsealed-object marshaller inward.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class TextCommandBarFlyoutMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextCommandBarFlyout value)
        {
            // Null yields the default reference value; only a real flyout is asked for its default
            // interface.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static unsafe global::Windows.UI.Xaml.Controls.TextCommandBarFlyout ConvertToManaged(void* value)
        {
            // Goes through WindowsRuntimeUnsealedObjectMarshaller with the unsealed callback as
            // type argument; the cast throws for another runtime type and keeps null as null.
            return (global::Windows.UI.Xaml.Controls.TextCommandBarFlyout)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<TextCommandBarFlyoutComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// An attribute with no overrides, relying entirely on its base class.
    /// </summary>
    internal sealed class TextCommandBarFlyoutComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TextCommandBarFlyoutComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
