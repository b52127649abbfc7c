/*
 * Marshals NoteVisibilityChangedPreviewEventArgs in both directions. Going to native, a projected
 * instance gives up the object reference it holds, exposed as a disposable value. Going to
 * managed, a raw pointer passes through the generic object marshaller, parameterized by the
 * callback class, and the result is cast to the event args type. The attribute class declares
 * nothing and relies on its base.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Preview.Notes;
namespace ABI.Windows.ApplicationModel.Preview.Notes
{
    internal sealed unsafe class NoteVisibilityChangedPreviewEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Preview.Notes
{
    public static class NoteVisibilityChangedPreviewEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs value)
        {
            // No native reference exists for null, so a default value is returned instead.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Preview.Notes.NoteVisibilityChangedPreviewEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<NoteVisibilityChangedPreviewEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Preview.Notes
{

    internal sealed class NoteVisibilityChangedPreviewEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
