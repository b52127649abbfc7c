#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'
#pragma warning disable 1591 // Missing XML comment for publicly visible type or member 'Type_Name'

namespace ABI.Windows.UI.Xaml.Input
{
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    internal sealed class LosingFocusEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal sealed class LosingFocusEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// A marshaller for <see cref="global::Windows.UI.Xaml.Input.LosingFocusEventArgs" />
    /// </summary>
    public static class LosingFocusEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.LosingFocusEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.Xaml.Input.LosingFocusEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.LosingFocusEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<LosingFocusEventArgsComWrappersCallback>(value);
        }
    }
}
