/*
 * Declares two run-time bound accessors that convert raw native pointers into managed IList views,
 * one of strings and one of VirtualPrinterSupportedFormat values, through marshallers in
 * WinRT.Interop.
 */
namespace ABI.Windows.Devices.Printers
{
    using global::Windows.Devices.Printers;

    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::Windows.Foundation;

    using global::WindowsRuntime;

    internal static class IVirtualPrinterInstallationParametersMethods
    {
        /// <summary>
        /// Yields a mutable IList&lt;string&gt; rather than the IReadOnlyList results the other
        /// classes return.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<string> UnmarshalStringList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The element type is spelled out in the attribute string so the marshaller instantiated
        /// for that element type is resolved.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.Devices.Printers.VirtualPrinterSupportedFormat> UnmarshalSupportedFormatList([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-Printers-VirtualPrinterSupportedFormat>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
