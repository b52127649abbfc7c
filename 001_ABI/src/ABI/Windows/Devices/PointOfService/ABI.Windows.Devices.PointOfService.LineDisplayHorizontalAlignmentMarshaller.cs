/*
 * Unboxes a native boxed LineDisplayHorizontalAlignment into a nullable managed enum by delegating
 * to the shared value-type marshaller.
 */
using global::System;
using global::System.Collections.Generic;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::System.Runtime.InteropServices.Marshalling;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS1591
#pragma warning disable CS8500
#pragma warning disable CS8981

namespace ABI.Windows.Devices.PointOfService;

public static class LineDisplayHorizontalAlignmentMarshaller
{
    /// <summary>
    /// The nullable return lets a missing value come back as null rather than as a default
    /// alignment member.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment> UnboxToManaged(void* value)
        => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.LineDisplayHorizontalAlignment>(value);
}
