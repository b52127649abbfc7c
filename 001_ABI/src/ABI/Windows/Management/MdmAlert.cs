#pragma warning disable

namespace ABI.Windows.Management
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.MdmAlert"/>.
    /// </summary>
    public static class MdmAlertMarshaller
    {
        /// <summary>
        /// Converts a managed <see cref="global::Windows.Management.MdmAlert"/> value to an unmanaged value.
        /// </summary>
        /// <param name="value">The managed value to convert.</param>
        /// <returns>The unmanaged value.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.MdmAlert value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Converts an unmanaged <c>Windows.Management.MdmAlert</c> value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::Windows.Management.MdmAlert ConvertToManaged(void* value)
        {
            return (global::Windows.Management.MdmAlert)WindowsRuntimeObjectMarshaller.ConvertToManaged<MdmAlertCallback>(value);
        }
    }

    /// <summary>
    /// The interface implementation of <c>Windows.Management.MdmAlert</c>.
    /// </summary>
    internal sealed class MdmAlertCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Management.MdmAlert"/>.
    /// </summary>
    internal sealed class MdmAlertComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
