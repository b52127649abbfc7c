namespace ABI.Windows.UI.WebUI
{
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// A marshaller for <see cref="global::Windows.UI.WebUI.LeavingBackgroundEventArgs"/>.
    /// </summary>
    public static class LeavingBackgroundEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged one.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.WebUI.LeavingBackgroundEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed one.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.WebUI.LeavingBackgroundEventArgs? ConvertToManaged(void* value)
        {
            return (global::Windows.UI.WebUI.LeavingBackgroundEventArgs?)WindowsRuntimeObjectMarshaller.ConvertToManaged<LeavingBackgroundEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class LeavingBackgroundEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class LeavingBackgroundEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
