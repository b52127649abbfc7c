/*
 * Converts LoopingSelectorItem references in both directions across the Windows Runtime boundary.
 * Outgoing objects give up their wrapped native reference. Incoming pointers become managed
 * objects through WindowsRuntimeObjectMarshaller, parameterized by the memberless callback class.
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
    public static class LoopingSelectorItemMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem value)
        {
            // When value is null, the result is the default reference value rather than an
            // unwrapped one.
            return (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem ConvertToManaged(void* value)
        {
            // Cast to LoopingSelectorItem; an incompatible object causes InvalidCastException.
            return (global::Windows.UI.Xaml.Controls.Primitives.LoopingSelectorItem)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<LoopingSelectorItemComWrappersCallback>(value);
        }
    }
    internal sealed class LoopingSelectorItemComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class LoopingSelectorItemComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
