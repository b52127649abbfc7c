/*
 * Turns native boxed AppBroadcastExitBroadcastModeReason values back into nullable managed values.
 * No vtable or marshaller attribute is defined here, so only the native-to-managed direction is
 * covered.
 */
#pragma warning disable
namespace ABI.Windows.Media.Capture 
{
    using global::System;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using static global::System.Runtime.InteropServices.ComWrappers;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Media.Capture;
    using static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue;

    /// <summary>
    /// Marshaller for <see cref="global::Windows.Media.Capture.AppBroadcastExitBroadcastModeReason"/>.
    /// </summary>
    public static class AppBroadcastExitBroadcastModeReasonMarshaller
    {
        /// <summary>
        /// Converts an unmanaged value to a managed value.
        /// </summary>
        /// <param name="value">The unmanaged value to convert.</param>
        /// <returns>The managed value.</returns>
        public static unsafe global::System.Nullable<global::Windows.Media.Capture.AppBroadcastExitBroadcastModeReason> UnboxToManaged(void* value)
        {
            // Hands the native pointer to the shared value-type marshaller, which unboxes it;
            // since the result is Nullable, callers must handle a result without a value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Capture.AppBroadcastExitBroadcastModeReason>(value);
        }
    }
}
