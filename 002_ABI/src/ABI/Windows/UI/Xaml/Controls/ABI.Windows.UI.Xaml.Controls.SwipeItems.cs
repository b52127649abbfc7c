/*
 * Converts swipe item collections between managed objects and Windows Runtime pointers, handing
 * out the object's default interface outward and building managed objects through the
 * unsealed-object marshaller inward.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class SwipeItemsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SwipeItems value)
        {
            // Null maps to the default reference value, so GetDefaultInterface is only called on a
            // real instance.
            if (value is null) return default;
            return value.GetDefaultInterface();
        }

        public static unsafe global::Windows.UI.Xaml.Controls.SwipeItems ConvertToManaged(void* value)
        {
            // Unlike the event-args marshallers, this path goes through
            // WindowsRuntimeUnsealedObjectMarshaller, paired with the unsealed callback interface
            // on the class below; a wrong runtime type makes the cast throw.
            return (global::Windows.UI.Xaml.Controls.SwipeItems)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SwipeItemsComWrappersCallback>(value);
        }
    }

    internal sealed class SwipeItemsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SwipeItemsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
