/*
 * Provides the marshalling pieces for NotesWindowManagerPreview. One conversion turns a projected
 * instance into the native reference it wraps, and another turns a native pointer into a projected
 * instance through the generic object marshaller. An empty callback class is that marshaller's
 * type argument, and an empty marshaller attribute keeps its base class behavior.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Preview.Notes;
namespace ABI.Windows.ApplicationModel.Preview.Notes
{
    internal sealed unsafe class NotesWindowManagerPreviewCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Preview.Notes
{
    public static class NotesWindowManagerPreviewMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// The cast throws InvalidCastException if the object produced is some other non-null type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreview)WindowsRuntimeObjectMarshaller.ConvertToManaged<NotesWindowManagerPreviewCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Preview.Notes
{

    internal sealed class NotesWindowManagerPreviewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
