/*
 * Converts text boxes to and from Windows Runtime interface pointers, passing the default
 * interface outward and using the unsealed-object marshaller inward.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class TextBoxMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TextBox value)
        {
            // For null the default reference value is returned and GetDefaultInterface is skipped.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static unsafe global::Windows.UI.Xaml.Controls.TextBox ConvertToManaged(void* value)
        {
            // Resolved through WindowsRuntimeUnsealedObjectMarshaller with the unsealed callback
            // class, and cast to TextBox, which throws for any other runtime type.
            return (global::Windows.UI.Xaml.Controls.TextBox)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<TextBoxComWrappersCallback>(value);
        }
    }

    internal sealed class TextBoxComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TextBoxComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
