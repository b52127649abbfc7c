/*
 * Marshals WalletBarcodeSymbology values across the Windows Runtime boundary. UnboxToManaged turns
 * a native boxed reference into a nullable enum. The ComWrappers marshaller attribute creates the
 * native interface for a boxed managed value from the entry table in
 * WalletBarcodeSymbologyInterfaceEntries.
 */
using System;
using System.Runtime.CompilerServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.ApplicationModel.Wallet;
#pragma warning disable CS0169
#pragma warning disable CS0649
#pragma warning disable CS1573
#pragma warning disable CS8981
namespace ABI.Windows.ApplicationModel.Wallet;
public static class WalletBarcodeSymbologyMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Wallet.WalletBarcodeSymbology>(value);
    }
}
internal sealed class WalletBarcodeSymbologyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // No CreateComInterfaceFlags are requested; the set of interfaces comes from
        // ComputeVtables.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entries struct is a run of ComInterfaceEntry records, so the ratio of the two sizes
        // gives the entry count.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref WalletBarcodeSymbologyInterfaceEntries.Entries);
    }
}
