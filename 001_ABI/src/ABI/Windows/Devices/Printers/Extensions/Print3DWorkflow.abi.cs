using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using System.Runtime.Versioning;
using WindowsRuntime.InteropServices;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Devices.Printers.Extensions;

/// <summary>
/// A type marshaller for <see cref="global::Windows.Devices.Printers.Extensions.Print3DWorkflow"/>.
/// </summary>
public static class Print3DWorkflowMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.Devices.Printers.Extensions.Print3DWorkflow"/> to an unmanaged ABI type.
    /// </summary>
    /// <param name="value">The managed <see cref="global::Windows.Devices.Printers.Extensions.Print3DWorkflow"/> value to convert.</param>
    /// <returns>The unmanaged ABI type corresponding to <paramref name="value"/>.</returns>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Printers.Extensions.Print3DWorkflow value)
    {
        if (value is not null)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue();
        }

        return default;
    }

    /// <summary>
    /// Converts an unmanaged ABI type to a managed <see cref="global::Windows.Devices.Printers.Extensions.Print3DWorkflow"/> value.
    /// </summary>
    /// <param name="value">The unmanaged ABI type to convert.</param>
    /// <returns>The managed <see cref="global::Windows.Devices.Printers.Extensions.Print3DWorkflow"/> value corresponding to <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Devices.Printers.Extensions.Print3DWorkflow ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Printers.Extensions.Print3DWorkflow)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<Print3DWorkflowComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowMarshaller" />
internal sealed class Print3DWorkflowComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <inheritdoc cref="global::ABI.Windows.Devices.Printers.Extensions.Print3DWorkflowMarshaller" />
internal sealed class Print3DWorkflowComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
