#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class InkToolbarCustomPenButtonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class InkToolbarCustomPenButtonComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    // The default interface of InkToolbarCustomPenButton; callers name it only as that class's default interface. The files give no GUID for it, so it carries the one derived from its runtime name as ABI.InterfaceIIDs derives those.
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.Runtime.InteropServices.Guid("8FC9DECD-7356-550E-9009-E3488BF2FDB1")]
    internal interface IInkToolbarCustomPenButton
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class InkToolbarCustomPenButtonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton value)
        {
            var wrapper = value;
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.InkToolbarCustomPenButton)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarCustomPenButtonComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
