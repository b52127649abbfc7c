/*
 * Converts BackClickEventArgs between managed and native form. A non-null instance goes out as its
 * unwrapped object reference, and null goes out as the default value. A native pointer comes back
 * through the generic object marshaller with BackClickEventArgsComWrappersCallback.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    public static class BackClickEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.BackClickEventArgs value)
        {
            // The parameter is already a BackClickEventArgs, so only null fails this test.
            if (value is global::Windows.UI.Xaml.Controls.BackClickEventArgs)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.BackClickEventArgs ConvertToManaged(void* value)
        {
            // BackClickEventHandlerImpl.Invoke calls this to convert its e argument before running
            // the handler.
            return (global::Windows.UI.Xaml.Controls.BackClickEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.BackClickEventArgsComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class BackClickEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}

namespace ABI.Windows.UI.Xaml.Controls
{
    internal sealed class BackClickEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
