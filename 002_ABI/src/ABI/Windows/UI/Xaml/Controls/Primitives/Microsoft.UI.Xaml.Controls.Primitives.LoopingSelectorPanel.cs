/*
 * Marshals LoopingSelectorPanel objects across the native interface. The managed object's wrapped
 * reference is unwrapped for native callers. Native pointers are turned back into managed objects
 * by the object marshaller, with the empty callback class as its type argument.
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
    public static class LoopingSelectorPanelMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel value)
        {
            // A null panel becomes the default reference value, not a call to
            // UnwrapObjectReferenceUnsafe.
            return (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel ConvertToManaged(void* value)
        {
            // The cast fails with an exception if the marshaller returns an object of another
            // type.
            return (global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorPanel)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LoopingSelectorPanelComWrappersCallback>(value);
        }
    }
    internal sealed class LoopingSelectorPanelComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class LoopingSelectorPanelComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
