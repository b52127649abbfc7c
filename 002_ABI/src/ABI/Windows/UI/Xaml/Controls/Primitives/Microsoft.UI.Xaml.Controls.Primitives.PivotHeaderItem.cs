/*
 * Moves PivotHeaderItem references across the native boundary on the unsealed-object path. Managed
 * instances are exposed through their default interface. Native pointers go through
 * WindowsRuntimeUnsealedObjectMarshaller, using the empty callback class, and the result is cast
 * to PivotHeaderItem.
 */
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using Windows.UI.Xaml.Controls.Primitives;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#nullable enable

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls.Primitives
{
    public static class PivotHeaderItemMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem value)
        {
            // Returns default for null; otherwise the instance's default interface.
            return (value is not null) ? value.GetDefaultInterface() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem ConvertToManaged(void* value)
        {
            // The unsealed marshaller's result is cast, and a wrong type throws.
            return (global::Windows.UI.Xaml.Controls.Primitives.PivotHeaderItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<PivotHeaderItemComWrappersCallback>(value);
        }
    }
    internal sealed class PivotHeaderItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class PivotHeaderItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {        
    }
}
