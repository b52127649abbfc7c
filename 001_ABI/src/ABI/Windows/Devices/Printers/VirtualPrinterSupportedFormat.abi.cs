using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.Versioning;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Devices.Printers;

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Printers.VirtualPrinterSupportedFormat"/>.
/// </summary>
public static class VirtualPrinterSupportedFormatMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Devices.Printers.VirtualPrinterSupportedFormat"/> to an unmanaged ABI type.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Devices.Printers.VirtualPrinterSupportedFormat"/> value to convert.</param>
    /// <returns>The unmanaged ABI type corresponding to <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Printers.VirtualPrinterSupportedFormat value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged ABI type to a managed <see cref="global::Windows.Devices.Printers.VirtualPrinterSupportedFormat"/> value.
    /// </summary>
    /// <param name="value">The unmanaged ABI type to convert.</param>
    /// <returns>The managed <see cref="global::Windows.Devices.Printers.VirtualPrinterSupportedFormat"/> value corresponding to <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Devices.Printers.VirtualPrinterSupportedFormat ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Printers.VirtualPrinterSupportedFormat)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VirtualPrinterSupportedFormatComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.VirtualPrinterSupportedFormatMarshaller" />
internal sealed class VirtualPrinterSupportedFormatComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.VirtualPrinterSupportedFormatMarshaller" />
internal sealed class VirtualPrinterSupportedFormatComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
