/*
 * Converts StorageProviderResultUsageKind between its managed enum form and a Windows Runtime
 * reference object. Turning a native reference into a nullable enum is left wholly to the shared
 * value-type marshaller. In the other direction, the attribute class gets or creates a native
 * interface for a boxed value and supplies the interface entry table. The vtable class builds,
 * before first use, a function table whose Value slot returns the boxed enum.
 */
using System;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;
using global::Windows.Storage.Provider;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Storage.Provider;
/// <summary>
/// The marshaller stub for <see cref="global::Windows.Storage.Provider.StorageProviderResultUsageKind"/>.
/// </summary>
public static class StorageProviderResultUsageKindMarshaller
{
    /// <summary>
    /// Converts an unmanaged value to a managed <c>StorageProviderResultUsageKind?</c> value.
    /// </summary>
    /// <param name="value">The unmanaged value to marshal (boxed as <c>IReference&lt;StorageProviderResultUsageKind></c>).</param>
    /// <returns>The unboxed and marshalled <c>StorageProviderResultUsageKind?</c> value.</returns>
    public static unsafe global::System.Nullable<global::Windows.Storage.Provider.StorageProviderResultUsageKind> UnboxToManaged(void* value)
    {
        // The shared marshaller reads the native reference; this stub only fixes the enum type
        // argument.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Provider.StorageProviderResultUsageKind>(value);
    }
}
/// <summary>
/// The <see cref="ComWrappers"/>-based marshaller for <see cref="global::Windows.Storage.Provider.StorageProviderResultUsageKind"/>.
/// </summary>
internal sealed class StorageProviderResultUsageKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // No flags are passed, so ComWrappers applies its default behaviour, including its own
        // IUnknown implementation.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The returned entries must be laid out as a ReferenceInterfaceEntries block, because the
        // count is that struct's size divided by one entry's size.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

        return (ComInterfaceEntry*)Unsafe.AsPointer(in StorageProviderResultUsageKindComInterfaceEntries.Entries);
    }
}
internal static partial class StorageProviderResultUsageKindVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The static constructor runs before Vtable is first read, so native code never receives an
    /// unfilled table.
    /// </summary>
    static unsafe StorageProviderResultUsageKindVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <inheritdoc cref="IWindowsRuntimeInterfaceComWrappersCallback.Vtable"/>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }
    /// <summary>
    /// Native code calls this through the Value slot with the member-function calling convention,
    /// so it must return an HRESULT and must not let an exception escape.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // Unboxes the managed object behind the dispatch pointer and writes it as a 32-bit
            // integer into the caller's buffer, which must hold at least four bytes.
            global::Windows.Storage.Provider.StorageProviderResultUsageKind value = (global::Windows.Storage.Provider.StorageProviderResultUsageKind)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)value;
            return 0;
        }
        catch (Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
