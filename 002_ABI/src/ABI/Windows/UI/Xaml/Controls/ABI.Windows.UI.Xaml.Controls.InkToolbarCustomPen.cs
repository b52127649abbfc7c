#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class InkToolbarCustomPenComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkToolbarCustomPenComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    // The default interface of InkToolbarCustomPen; callers name it only as that class's default interface. The files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("5F388855-F614-5E86-AAB7-24A185586238")]
    internal interface IInkToolbarCustomPen
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class InkToolbarCustomPenMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarCustomPen value)
        {
            var wrapper = value;
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarCustomPen ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.InkToolbarCustomPen)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarCustomPenComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
