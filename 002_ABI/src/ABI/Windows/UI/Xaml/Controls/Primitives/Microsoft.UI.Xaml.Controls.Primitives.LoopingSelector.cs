/*
 * Marshals LoopingSelector between managed and native Windows Runtime form. ConvertToUnmanaged
 * unwraps the native reference from the managed object. ConvertToManaged asks
 * WindowsRuntimeObjectMarshaller for the managed object, passing the empty callback type, and
 * casts it to LoopingSelector.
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
    public static class LoopingSelectorMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector value)
        {
            // Null maps to default and is never passed to UnwrapObjectReferenceUnsafe.
            return (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Primitives.LoopingSelector)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LoopingSelectorComWrappersCallback>(value);
        }
    }
    internal sealed class LoopingSelectorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no body; it exists to be the generic argument of ConvertToManaged.
    /// </summary>
    internal sealed class LoopingSelectorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
