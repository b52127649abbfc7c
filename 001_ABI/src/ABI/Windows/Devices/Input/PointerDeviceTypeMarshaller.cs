using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Devices.Input;

#pragma warning disable

namespace ABI.Windows.Devices.Input;

/// <summary>Marshaller for <see cref="global::Windows.Devices.Input.PointerDeviceType"/>.</summary>
public static class PointerDeviceTypeMarshaller
{
    /// <summary>Unboxes a managed <c>object</c> to a nullable <see cref="global::Windows.Devices.Input.PointerDeviceType"/> value.</summary>
    /// <param name="value">The unmanaged box value to convert.</param>
    /// <returns>The resulting managed object.</returns>
    public static unsafe global::System.Nullable<global::Windows.Devices.Input.PointerDeviceType> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Input.PointerDeviceType>(value);
    }
}
