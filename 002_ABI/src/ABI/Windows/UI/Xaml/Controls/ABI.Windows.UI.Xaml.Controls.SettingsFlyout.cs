/*
 * Converts SettingsFlyout between its managed projection and a native pointer. A managed flyout is
 * sent as its default interface, and null becomes the empty value. A native pointer goes to the
 * unsealed-object marshaller, with SettingsFlyoutComWrappersCallback as the type argument, and the
 * result is cast to SettingsFlyout.
 */
#pragma warning disable
using global::System;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class SettingsFlyoutComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class SettingsFlyoutComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class SettingsFlyoutMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.SettingsFlyout value)
        {
            var wrapper = value;
            // Checking for null first keeps GetDefaultInterface from being called on a null
            // flyout.
            return wrapper is not null ?
                wrapper.GetDefaultInterface() :
                default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.SettingsFlyout ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.SettingsFlyout)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<SettingsFlyoutComWrappersCallback>(value);
        }
    }
}
#pragma warning restore
