/*
 * Unboxes native boxed MiracastReceiverWiFiStatus values into a nullable managed enum by
 * forwarding to the shared value-type marshaller.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using static System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.Miracast;

public static class MiracastReceiverWiFiStatusMarshaller
{
    /// <summary>
    /// The enum type is passed as the generic argument, so all unboxing work happens inside the
    /// shared helper.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Media.Miracast.MiracastReceiverWiFiStatus> UnboxToManaged(void* value)
        => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Miracast.MiracastReceiverWiFiStatus>(value);
}
