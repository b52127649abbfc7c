namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Core.CoreWindowFlyout"/>.
    /// </summary>
    public static class CoreWindowFlyoutMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Core.CoreWindowFlyout"/> to unmanaged.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.CoreWindowFlyout value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.UI.Core.CoreWindowFlyout"/>.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreWindowFlyout ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Core.CoreWindowFlyout)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreWindowFlyoutComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that <see cref="CoreWindowFlyoutMarshaller"/> uses to register the ComWrappers support.
    /// </summary>
    internal sealed class CoreWindowFlyoutComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CoreWindowFlyoutComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
