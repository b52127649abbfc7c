/*
 * Converts swipe-item-invoked event arguments between managed objects and Windows Runtime
 * interface pointers, in both directions, through the shared object marshaller keyed by the
 * callback type below.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.InteropServices.Marshalling;

#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class SwipeItemInvokedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs value)
        {
            // A null argument yields the default reference value, so UnwrapObjectReferenceUnsafe
            // is only reached with a live object.
            if (value is null) return default;
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs ConvertToManaged(void* value)
        {
            // The callback class is used only as a type argument; the cast throws
            // InvalidCastException if the marshaller returns some other type, while a null result
            // passes through as null.
            return (global::Windows.UI.Xaml.Controls.SwipeItemInvokedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SwipeItemInvokedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class SwipeItemInvokedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class SwipeItemInvokedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
