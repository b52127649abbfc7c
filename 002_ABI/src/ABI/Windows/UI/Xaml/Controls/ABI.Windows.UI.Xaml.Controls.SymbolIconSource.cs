/*
 * Converts symbol icon sources to and from Windows Runtime interface pointers, handing out the
 * default interface outward and using the unsealed-object marshaller inward.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class SymbolIconSourceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SymbolIconSource value)
        {
            // A null source maps to the default reference value; otherwise the object's default
            // interface is returned.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static unsafe global::Windows.UI.Xaml.Controls.SymbolIconSource ConvertToManaged(void* value)
        {
            // Goes through WindowsRuntimeUnsealedObjectMarshaller with the unsealed callback below
            // as type argument, and the cast rejects any other runtime type.
            return (global::Windows.UI.Xaml.Controls.SymbolIconSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SymbolIconSourceComWrappersCallback>(value);
        }
    }

    internal sealed class SymbolIconSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SymbolIconSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
