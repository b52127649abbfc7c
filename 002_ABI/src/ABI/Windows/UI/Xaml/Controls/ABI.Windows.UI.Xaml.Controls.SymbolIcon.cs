/*
 * Converts symbol icon objects to and from Windows Runtime interface pointers, unwrapping the
 * managed object's reference outward and using the plain object marshaller inward.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class SymbolIconMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SymbolIcon value)
        {
            // Null becomes the default reference value, so the unwrap only ever sees a real
            // object.
            if (value is null) return default;
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.Xaml.Controls.SymbolIcon ConvertToManaged(void* value)
        {
            // The cast throws InvalidCastException if the marshaller yields another type; a null
            // result stays null. The callback class below appears only as the generic argument.
            return (global::Windows.UI.Xaml.Controls.SymbolIcon)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SymbolIconComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Overrides nothing, so all behaviour comes from the base attribute, unlike the enum
    /// attributes that supply their own vtables.
    /// </summary>
    internal sealed class SymbolIconComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SymbolIconComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
