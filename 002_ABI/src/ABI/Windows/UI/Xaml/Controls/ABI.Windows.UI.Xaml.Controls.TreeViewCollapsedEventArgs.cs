/*
 * Converts TreeViewCollapsedEventArgs between managed objects and native Windows Runtime pointers.
 * Going out, the object is viewed as a WindowsRuntimeObject, and its underlying object reference
 * is unwrapped into a value. Coming in, the general object marshaller runs with
 * TreeViewCollapsedEventArgsCallback as its type argument, and the result is cast back.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 8305 // Type 'xxx' is for evaluation purposes only and is subject to change or removal in future updates.

#nullable enable
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class TreeViewCollapsedEventArgsMarshaller
    {
        /// <summary>
        /// Null gives the default reference value. A non-null argument that is not a
        /// WindowsRuntimeObject fails the cast with InvalidCastException before any unwrapping
        /// happens.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs value) => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default;

        public static unsafe global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Controls.TreeViewCollapsedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<TreeViewCollapsedEventArgsCallback>(value);
    }

    internal sealed class TreeViewCollapsedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class TreeViewCollapsedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
#pragma warning restore 0169
#pragma warning restore 0414
#pragma warning restore 8305
