/*
 * Marshals NotesWindowManagerPreviewShowNoteOptions, which the notes window manager methods pass
 * as their options argument. ConvertToUnmanaged yields the native reference held by a projected
 * options object, or a default value for null. ConvertToManaged wraps a native pointer through the
 * generic object marshaller, keyed by the callback class. The attribute class adds nothing to its
 * base.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Preview.Notes;
namespace ABI.Windows.ApplicationModel.Preview.Notes
{
    internal sealed unsafe class NotesWindowManagerPreviewShowNoteOptionsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Preview.Notes
{
    public static class NotesWindowManagerPreviewShowNoteOptionsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions value)
        {
            if (value is null)
            {
                return default;
            }
            // Callers such as ShowNoteRelativeTo dispose the returned value with using after their
            // native call.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Preview.Notes.NotesWindowManagerPreviewShowNoteOptions)WindowsRuntimeObjectMarshaller.ConvertToManaged<NotesWindowManagerPreviewShowNoteOptionsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Preview.Notes
{

    internal sealed class NotesWindowManagerPreviewShowNoteOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
