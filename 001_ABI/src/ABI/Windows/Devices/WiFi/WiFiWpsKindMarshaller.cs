/*
 * Unboxes a native Windows Runtime box into a nullable managed WiFiWpsKind by delegating to
 * WindowsRuntimeValueTypeMarshaller; the caller must handle a null result.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.WiFi;

public static class WiFiWpsKindMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.Devices.WiFi.WiFiWpsKind> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.WiFi.WiFiWpsKind>(value);
}
