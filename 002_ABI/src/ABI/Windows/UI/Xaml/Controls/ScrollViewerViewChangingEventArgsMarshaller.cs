/*
 * Marshals ScrollViewerViewChangingEventArgs between managed and native form. Outgoing objects
 * give up the native reference they wrap; incoming pointers become managed objects through the
 * object marshaller and the callback type declared at the end of the file.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using Windows.UI.Xaml.Controls;
using Windows.Foundation;
using WindowsRuntime;
using ABI.System;
#pragma warning disable 169 // The field 'xxx' is never used
#pragma warning disable 219 // The variable 'xxx' is assigned but its value is never used
#pragma warning disable 414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8019 // Unnecessary using directive
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class ScrollViewerViewChangingEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs value)
        {
            // Returns default for null; for a real object it unwraps the existing native reference
            // instead of building a new COM wrapper.
            return value is null ? default : 
                WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs ConvertToManaged(void* value)
        {
            // Uses ScrollViewerViewChangingEventArgsComWrappersCallback as the generic argument
            // that steers wrapper creation, then casts the result to the event-args type.
            return (global::Windows.UI.Xaml.Controls.ScrollViewerViewChangingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ScrollViewerViewChangingEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class ScrollViewerViewChangingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ScrollViewerViewChangingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore 169
#pragma warning restore 219
#pragma warning restore 414
#pragma warning restore 8019
#pragma warning restore 1591
