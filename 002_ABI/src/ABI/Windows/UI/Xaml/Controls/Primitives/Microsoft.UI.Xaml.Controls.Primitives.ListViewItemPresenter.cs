/*
 * Marshals ListViewItemPresenter across the native boundary through the unsealed-object path.
 * Outgoing values hand over the instance's default interface. Incoming pointers go through
 * WindowsRuntimeUnsealedObjectMarshaller, not the plain object marshaller the other wrappers here
 * use, with the memberless callback class selecting the behavior.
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
    public static class ListViewItemPresenterMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter value)
        {
            // Null gives the default reference value; otherwise the object's default interface is
            // returned, not an unwrapped object reference.
            return (value is not null) ? value.GetDefaultInterface() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter ConvertToManaged(void* value)
        {
            // The returned object is cast to ListViewItemPresenter, and a mismatch throws
            // InvalidCastException.
            return (global::Windows.UI.Xaml.Controls.Primitives.ListViewItemPresenter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ListViewItemPresenterComWrappersCallback>(value);
        }
    }
    internal sealed class ListViewItemPresenterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ListViewItemPresenterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {        
    }
}
