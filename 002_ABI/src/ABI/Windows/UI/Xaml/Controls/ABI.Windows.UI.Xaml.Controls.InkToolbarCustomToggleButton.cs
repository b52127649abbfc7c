#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class InkToolbarCustomToggleButtonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkToolbarCustomToggleButtonComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    // The default interface of InkToolbarCustomToggleButton; callers name it only as that class's default interface. The files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("9E457EE0-72E2-570C-ADF4-9AA5CF33961C")]
    internal interface IInkToolbarCustomToggleButton
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class InkToolbarCustomToggleButtonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton value)
        {
            var wrapper = value;
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.InkToolbarCustomToggleButton)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarCustomToggleButtonComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
