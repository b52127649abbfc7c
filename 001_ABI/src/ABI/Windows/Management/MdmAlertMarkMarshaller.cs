#pragma warning disable

namespace ABI.Windows.Management
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Marshaller for <c>Windows.Management.MdmAlertMark[?]</c>.
    /// </summary>
    public static class MdmAlertMarkMarshaller
    {
        /// <summary>
        /// Unboxes a <c>Windows.Management.MdmAlertMark[?]</c> value.
        /// </summary>
        /// <param name="value">A pointer to the boxed value.</param>
        /// <returns>The <see cref="global::Windows.Management.MdmAlertMark"/> value .</returns>
        public static unsafe global::Windows.Management.MdmAlertMark? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.MdmAlertMark>(value);
        }
    }
}
