/*
 * Marshals NavigationViewItemPresenter using the unsealed-object path. Native callers receive the
 * instance's default interface. Native pointers are mapped back through
 * WindowsRuntimeUnsealedObjectMarshaller, with the callback class implementing the unsealed
 * callback interface and declaring no members.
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
    public static class NavigationViewItemPresenterMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter value)
        {
            // Null yields the default reference value; a real instance yields its default
            // interface.
            return (value is not null) ? value.GetDefaultInterface() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter ConvertToManaged(void* value)
        {
            // A mismatched object type makes this cast throw.
            return (global::Windows.UI.Xaml.Controls.Primitives.NavigationViewItemPresenter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<NavigationViewItemPresenterComWrappersCallback>(value);
        }
    }
    internal sealed class NavigationViewItemPresenterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class NavigationViewItemPresenterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {        
    }
}
