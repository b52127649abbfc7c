using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.Input;

#pragma warning disable

namespace ABI.Windows.Devices.Input;

/// <summary>Marshaller for <see cref="global::Windows.Devices.Input.MouseDelta"/>.</summary>
public static class MouseDeltaMarshaller
{
    /// <summary>Unboxes a managed <c>object</c> to a nullable <see cref="global::Windows.Devices.Input.MouseDelta"/> value.</summary>
    /// <param name="value">The unmanaged box value to convert.</param>
    /// <returns>The resulting managed object.</returns>
    public static unsafe global::System.Nullable<global::Windows.Devices.Input.MouseDelta> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Input.MouseDelta>(value);
    }
}

/// <summary>ComWrappers marshaller attribute for <see cref="global::Windows.Devices.Input.MouseDelta"/>.</summary>
internal sealed class MouseDeltaComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in MouseDeltaInterfaceEntries.Entries);
    }
}
