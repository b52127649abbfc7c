#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class InkToolbarEraserButtonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkToolbarEraserButtonComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    // The default interface of InkToolbarEraserButton; callers name it only as that class's default interface. The files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("65334F83-14B6-5DBB-B669-6F95CD14A8C2")]
    internal interface IInkToolbarEraserButton
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class InkToolbarEraserButtonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarEraserButton value)
        {
            var wrapper = value;
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarEraserButton ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.InkToolbarEraserButton)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarEraserButtonComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
