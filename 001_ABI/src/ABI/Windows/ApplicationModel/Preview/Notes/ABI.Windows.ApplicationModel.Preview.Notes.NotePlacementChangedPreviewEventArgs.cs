/*
 * Marshals NotePlacementChangedPreviewEventArgs. ConvertToUnmanaged takes the native reference
 * that a projected instance already carries. ConvertToManaged gets a projected object for a native
 * pointer through the generic object marshaller and casts it to the event args type. The empty
 * callback class serves as that marshaller's type argument, and the empty attribute class inherits
 * all its behavior from its base.
 */
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.ApplicationModel.Preview.Notes;
namespace ABI.Windows.ApplicationModel.Preview.Notes
{
    internal sealed unsafe class NotePlacementChangedPreviewEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.Preview.Notes
{
    public static class NotePlacementChangedPreviewEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs value)
        {
            // Null yields a default reference value, which callers dispose like any other.
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        public static unsafe global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs ConvertToManaged(void* value)
            => (global::Windows.ApplicationModel.Preview.Notes.NotePlacementChangedPreviewEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<NotePlacementChangedPreviewEventArgsCallback>(value);

    }
}
namespace ABI.Windows.ApplicationModel.Preview.Notes
{

    internal sealed class NotePlacementChangedPreviewEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
