/*
 * Marshals the CoreAutomationRemoteOperation runtime class between managed and native code.
 * ConvertToUnmanaged hands out the native reference that a managed wrapper already holds.
 * ConvertToManaged maps a native pointer to a managed object, naming the callback class for the
 * shared marshaller. The attribute and callback classes declare no members here and rely on their
 * base types.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#pragma warning disable 8519 // Invalid 'init' in this position; it is only meaningful in a positional member declaration in a record

#nullable enable

namespace ABI.Windows.UI.UIAutomation.Core
{
    /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperation"/>
    internal sealed class CoreAutomationRemoteOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }


    /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperation"/>
    public static class CoreAutomationRemoteOperationMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperation value)
        {
            // A null operation maps to the default reference value instead of throwing.
            if (value is not null)
            {
                // The cast throws InvalidCastException unless the operation is a
                // WindowsRuntimeObject. Its existing native reference is returned; no new wrapper
                // is created.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperation ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared marshaller which class supplies wrapper
            // creation for this runtime class.
            return (global::Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperationCallback>(value);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.CoreAutomationRemoteOperation"/>
    internal sealed unsafe class CoreAutomationRemoteOperationCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
