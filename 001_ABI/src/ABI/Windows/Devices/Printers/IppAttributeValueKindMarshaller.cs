namespace ABI.Windows.Devices.Printers
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::Windows.Devices.Printers;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Devices.Printers.IppAttributeValueKind"/>.
    /// </summary>
    public static class IppAttributeValueKindMarshaller
    {
        /// <summary>
        /// Converts a boxed value type to a managed <see cref="Nullable{T}"/>.
        /// </summary>
        /// <param name="value">The boxed <see cref="global::Windows.Devices.Printers.IppAttributeValueKind" />.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Devices.Printers.IppAttributeValueKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Printers.IppAttributeValueKind>(value);
        }
    }
}
