namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Core.CoreWindowResizeManager"/>.
    /// </summary>
    public static class CoreWindowResizeManagerMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Core.CoreWindowResizeManager"/> to unmanaged.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.CoreWindowResizeManager value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.UI.Core.CoreWindowResizeManager"/>.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreWindowResizeManager ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Core.CoreWindowResizeManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreWindowResizeManagerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that <see cref="CoreWindowResizeManagerMarshaller"/> uses to register the ComWrappers support.
    /// </summary>
    internal sealed class CoreWindowResizeManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CoreWindowResizeManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
