/*
 * Lets a McpMessageDirection value travel to native code boxed as a reference object, and come
 * back again. McpMessageDirectionReferenceImpl builds a vtable whose Value slot reads the enum
 * from the boxed managed object. The attribute tells the COM wrapper layer which interface entries
 * to expose, and McpMessageDirectionMarshaller unboxes native values.
 */
using global::System;
using System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;
using global::System.Runtime.InteropServices.Marshalling;
using global::System.Collections.Generic;
using ABI.Windows.AI.Agents.Mcp;
using static global::System.Runtime.InteropServices.ComWrappers;

#pragma warning disable 0169 // The field 'fieldName' is never used
#pragma warning disable 0649 // Field 'field' is never assigned to, and will always have its default value
#pragma warning disable 8500 // This takes the address of, gets the size of, or declares a pointer to a managed type

namespace ABI.Windows.AI.Agents.Mcp;

internal static partial class McpMessageDirectionReferenceImpl
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, which is needed because
    /// Vtable gives that raw address to native code.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Runs before Vtable is first read. It copies the IInspectable slots in and then sets Value,
    /// so the table is complete before its address is handed out.
    /// </summary>
    static unsafe McpMessageDirectionReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null result pointer is rejected with E_POINTER before the object is touched.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Unboxing as McpMessageDirection throws on an incompatible boxed type, and the catch
            // below handles that. The value is written as a 4-byte int, so a numeric value of 1
            // stores 1.
            var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)(global::Windows.AI.Agents.Mcp.McpMessageDirection)(__this);

            return 0;
        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

internal sealed class McpMessageDirectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
        // entry. An entry is 24 bytes on 64-bit (16-byte IID, 8-byte vtable pointer), so 72 bytes
        // means 3 entries.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref McpMessageDirectionInterfaceEntries.Entries);
    }
}

public static class McpMessageDirectionMarshaller
{
    public static unsafe global::System.Nullable<global::Windows.AI.Agents.Mcp.McpMessageDirection> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.AI.Agents.Mcp.McpMessageDirection>(value);
}
