/*
 * Converts SplitButton between its managed projection and a native pointer. A managed button is
 * sent as its default interface. A native pointer goes to the unsealed-object marshaller, with
 * SplitButtonComWrappersCallback choosing the wrapper, and the object it returns is cast to
 * SplitButton.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class SplitButtonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SplitButtonComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class SplitButtonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SplitButton value)
        {
            var wrapper = value;
            // A null button yields the default reference value, so GetDefaultInterface is never
            // called on null.
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.SplitButton ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.SplitButton)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SplitButtonComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
