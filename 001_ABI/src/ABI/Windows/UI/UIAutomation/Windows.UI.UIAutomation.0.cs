#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'xxx'
#pragma warning disable 8519 // Invalid 'init' in this position; it is only meaningful in a positional member declaration in a record

#nullable enable

namespace ABI.Windows.UI.UIAutomation
{
    /// <inheritdoc cref="global::Windows.UI.UIAutomation.AutomationElement"/>
    internal sealed unsafe class AutomationElementComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }


    /// <inheritdoc cref="global::Windows.UI.UIAutomation.AutomationElement"/>
    public static class AutomationElementMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.UIAutomation.AutomationElement value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.UIAutomation.AutomationElement ConvertToManaged(void* value)
        {
            return (global::Windows.UI.UIAutomation.AutomationElement)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.UIAutomation.AutomationElementCallback>(value);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.UIAutomation.AutomationElement"/>
    internal sealed class AutomationElementComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }


    /// <inheritdoc cref="global::Windows.UI.UIAutomation.AutomationElement"/>
    internal sealed unsafe class AutomationElementCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }


    /// <inheritdoc cref="global::Windows.UI.UIAutomation.AutomationTextRange"/>
    internal sealed unsafe class AutomationTextRangeCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }


    /// <inheritdoc cref="global::Windows.UI.UIAutomation.AutomationTextRange"/>
    public static class AutomationTextRangeMarshaller
    {
        /// <summary>
        /// Converts a managed value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value.</param>
        /// <returns>The unmanaged value.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.UIAutomation.AutomationTextRange value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.UI.UIAutomation.AutomationTextRange ConvertToManaged(void* value)
        {
            return (global::Windows.UI.UIAutomation.AutomationTextRange)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.UIAutomation.AutomationTextRangeCallback>(value);
        }
    }

    /// <inheritdoc cref="global::Windows.UI.UIAutomation.AutomationTextRange"/>
    internal sealed class AutomationTextRangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
