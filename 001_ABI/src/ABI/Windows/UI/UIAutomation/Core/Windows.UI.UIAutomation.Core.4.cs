/*
 * Marshals the AutomationRemoteOperationResult runtime class between managed and native code.
 * ConvertToUnmanaged returns the native reference that a managed wrapper already holds.
 * ConvertToManaged builds or finds a managed object for a native pointer, with the callback class
 * named as the shared marshaller's type argument. The attribute and callback classes declare no
 * members here and rely on their base types.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#pragma warning disable 8519 // Invalid 'init' in this position; it is only meaningful in a positional member declaration in a record

#nullable enable

namespace ABI.Windows.UI.UIAutomation.Core
{
    /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationResult"/>
    public static class AutomationRemoteOperationResultMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationResult value)
        {
            // A null result maps to the default reference value instead of throwing.
            if (value is not null)
            {
                // The cast throws InvalidCastException unless the result is a
                // WindowsRuntimeObject. The reference it already wraps is returned; no new wrapper
                // is made.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationResult ConvertToManaged(void* value)
        {
            // The callback type tells the shared marshaller which class to use when it creates the
            // managed wrapper.
            return (global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationResult)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.UIAutomation.Core.AutomationRemoteOperationResultCallback>(value);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationResult"/>
    internal sealed class AutomationRemoteOperationResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }


    /// <inheritdoc cref="global::Windows.UI.UIAutomation.Core.AutomationRemoteOperationResult"/>
    internal sealed unsafe class AutomationRemoteOperationResultCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
