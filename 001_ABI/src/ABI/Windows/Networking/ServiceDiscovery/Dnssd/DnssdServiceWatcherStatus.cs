/*
 * Marshals the DnssdServiceWatcherStatus enum when it crosses the Windows Runtime boundary boxed.
 * UnboxToManaged turns a native box into a nullable enum through the value-type marshaller. The
 * attribute builds the COM wrapper for a managed boxed value from the entry table, and its Value
 * slot comes from DnssdServiceWatcherStatusReferenceImpl. That vtable is a fixed-address static
 * whose IInspectable slots are copied in by the static constructor before get_Value is installed.
 * get_Value writes the enum out as a 32-bit integer.
 */
namespace ABI.Windows.Networking.ServiceDiscovery.Dnssd;

/// <summary>
/// Marshaller for <see cref="global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherStatus?"/>.
/// </summary>
public static class DnssdServiceWatcherStatusMarshaller
{
    /// <summary>
    /// Converts a boxed <see cref="global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherStatus"/> value to managed.
    /// </summary>
    /// <param name="value">The native <c>IReference&lt;WinMD.DnssdServiceWatcherStatus&gt;</c> object.</param>
    /// <returns>The managed <see cref="global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherStatus"/> value.</returns>
    public static unsafe global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherStatus? UnboxToManaged(void* value)
    {
        // The nullable return type lets the unboxed result be null.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherStatus>(value);
    }
}

/// <summary>
/// Marshaller attribute for <see cref="global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherStatus"/>.
/// </summary>
internal sealed class DnssdServiceWatcherStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Passes None, so no tracker support is requested for the boxed enum's wrapper.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the entries struct size over one entry's size, so four entries would give
        // 4.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref DnssdServiceWatcherStatusInterfaceEntries.Entries);
    }
}

internal static partial class DnssdServiceWatcherStatusReferenceImpl
{
    /// <summary>
    /// Keeps the table at a fixed address so the pointer from Vtable stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe DnssdServiceWatcherStatusReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Set after the IInspectable slots are copied, so Value follows the inherited slots.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The first read runs the static constructor, so the table is filled before its address
    /// leaves.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer returns E_POINTER and no write is attempted.
        if (result is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The cast unboxes the wrapped object and throws if it holds another type. The value
            // is then written as its int, so underlying number 1 becomes 1 at result.
            var value = (global::Windows.Networking.ServiceDiscovery.Dnssd.DnssdServiceWatcherStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)value;
            // 0 tells the native caller the value was written.
            return 0;
        }
        catch (global::System.Exception e)
        {
            // Exceptions are returned to the native caller as error codes and are not thrown back
            // across the boundary.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
