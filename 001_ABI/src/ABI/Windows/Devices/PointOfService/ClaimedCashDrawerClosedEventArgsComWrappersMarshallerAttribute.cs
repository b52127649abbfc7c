/*
 * Declares a sealed, internal subclass of WindowsRuntimeComWrappersMarshallerAttribute with no
 * additions.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using static WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes;

#pragma warning disable CS0612, CS0618, CS1591, CA1416, IDE0008, IDE0011, IDE0032, IDE0060, IDE0211

namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Overrides neither GetOrCreateComInterfaceForObject nor ComputeVtables, so both keep the base
    /// class implementation.
    /// </summary>
    internal sealed class ClaimedCashDrawerClosedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
