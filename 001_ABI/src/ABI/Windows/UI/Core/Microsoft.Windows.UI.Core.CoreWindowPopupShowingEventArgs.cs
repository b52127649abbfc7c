namespace ABI.Windows.UI.Core
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Core.CoreWindowPopupShowingEventArgs"/>.
    /// </summary>
    public static class CoreWindowPopupShowingEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.UI.Core.CoreWindowPopupShowingEventArgs"/> to unmanaged.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Core.CoreWindowPopupShowingEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged value to a managed <see cref="global::Windows.UI.Core.CoreWindowPopupShowingEventArgs"/>.
        /// </summary>
        public static unsafe global::Windows.UI.Core.CoreWindowPopupShowingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Core.CoreWindowPopupShowingEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreWindowPopupShowingEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Attribute type that <see cref="CoreWindowPopupShowingEventArgsMarshaller"/> uses to register the ComWrappers support.
    /// </summary>
    internal sealed class CoreWindowPopupShowingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CoreWindowPopupShowingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
