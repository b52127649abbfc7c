#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class InkToolbarCustomToolButtonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkToolbarCustomToolButtonComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    // The default interface of InkToolbarCustomToolButton; callers name it only as that class's default interface. The files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("A63FBB03-2463-5765-AE5B-BD909C145AC7")]
    internal interface IInkToolbarCustomToolButton
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class InkToolbarCustomToolButtonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton value)
        {
            var wrapper = value;
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.InkToolbarCustomToolButton)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarCustomToolButtonComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
