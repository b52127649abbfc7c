using WindowsRuntime;
using WindowsRuntime.InteropServices;
using System.Runtime.InteropServices.Marshalling;

namespace ABI.Windows.ApplicationModel.Activation
{
    /// <summary>
    /// Marshaller for <see cref="Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs"/>.
    /// </summary>
    public static class WebAccountProviderActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs"/> to an unmanaged object for marshalling scenarios.
        /// </summary>
        /// <param name="value">The managed <see cref="Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs"/> value to convert.</param>
        /// <returns>The <see cref="WindowsRuntimeObjectReferenceValue"/> value representing the <see cref="Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs"/> value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }

        /// <summary>
        /// Converts an unmanaged object reference to a managed <see cref="Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs"/>.
        /// </summary>
        /// <param name="value">The unmanaged object reference to convert.</param>
        /// <returns>The managed <see cref="Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs"/> value.</returns>
        public static unsafe global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<WebAccountProviderActivatedEventArgsCallback>(value);
        }
    }

    /// <summary>
    /// A type marshaller for <see cref="Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs"/>.
    /// </summary>
    internal sealed class WebAccountProviderActivatedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// The ComWrappers callback for <see cref="Windows.ApplicationModel.Activation.WebAccountProviderActivatedEventArgs"/>.
    /// </summary>
    internal sealed class WebAccountProviderActivatedEventArgsCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
