/*
 * Translates TreeViewDragItemsStartingEventArgs between managed and native Windows Runtime form.
 * Managed to native, it unwraps the object reference behind the WindowsRuntimeObject and hands it
 * over as a reference value. Native to managed, it goes through the generic object marshaller with
 * TreeViewDragItemsStartingEventArgsCallback as its type argument, then casts the result.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

#nullable enable
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class TreeViewDragItemsStartingEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to the default value. A non-null object that is not a WindowsRuntimeObject
        /// throws InvalidCastException at the cast, before UnwrapObjectReferenceUnsafe is reached.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;

        /// <summary>
        /// Casting fails with InvalidCastException if the marshaller produces a type other than
        /// TreeViewDragItemsStartingEventArgs.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.TreeViewDragItemsStartingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TreeViewDragItemsStartingEventArgsCallback>(value);
    }

    internal sealed class TreeViewDragItemsStartingEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TreeViewDragItemsStartingEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 8305
