/*
 * Converts JumpListItemForegroundConverter values between managed objects and native Windows
 * Runtime object pointers. ConvertToUnmanaged takes the native reference held by an existing
 * managed wrapper. ConvertToManaged goes the other way, finding or creating a managed object for a
 * native pointer, with the empty callback class below as its generic argument.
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
    public static class JumpListItemForegroundConverterMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter value)
        {
            // A null managed value returns the default reference value and never reaches the
            // unwrap call, so native callers receive an empty reference.
            return (value is not null) ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Primitives.JumpListItemForegroundConverter)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<JumpListItemForegroundConverterComWrappersCallback>(value);
        }
    }
    internal sealed class JumpListItemForegroundConverterComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Declares no members of its own; here it serves only as the type argument handed to
    /// WindowsRuntimeObjectMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class JumpListItemForegroundConverterComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
