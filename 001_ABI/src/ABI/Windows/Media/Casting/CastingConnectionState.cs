/*
 * Lets CastingConnectionState values cross the Windows Runtime boundary as boxed references.
 * UnboxToManaged turns a native boxed reference into a nullable enum. When a managed boxed value
 * must be exposed, the marshaller attribute creates or reuses its COM interface from the entries
 * that ComputeVtables reports. Native reads then arrive at get_Value through the vtable assembled
 * once in the static constructor of CastingConnectionStateVftbl and published through Vtable.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices.Marshalling;
using System.Runtime.InteropServices;
using System.Runtime;
using Windows.Foundation;
using Windows.Media.Casting;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;

namespace ABI.Windows.Media.Casting;

[EditorBrowsable(EditorBrowsableState.Never)]
public static class CastingConnectionStateMarshaller
{
    /// <summary>
    /// The return type is nullable, so an empty native reference can come back as null instead of a
    /// default enum value.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Media.Casting.CastingConnectionState> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.Casting.CastingConnectionState>(value);
    }
}

[EditorBrowsable(EditorBrowsableState.Never)]
[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal sealed class CastingConnectionStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // CreateComInterfaceFlags.None asks for neither tracker support nor any other special COM
        // wrapper behavior.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is derived by dividing the size of the whole entry struct by the size of
        // a single entry, for example 2 slots when the struct is twice as large.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

        return (ComInterfaceEntry*)Unsafe.AsPointer(in CastingConnectionStateInterfaceEntries.Entries);
    }
}

[global::System.Diagnostics.CodeAnalysis.ExcludeFromCodeCoverage]
internal static partial class CastingConnectionStateVftbl
{
    /// <summary>
    /// Fixed address is required because Vtable returns a pointer into this static field that
    /// native code keeps using.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable portion is filled first by copying the shared implementation. Then the
    /// single type-specific slot, Value, is pointed at get_Value.
    /// </summary>
    static unsafe CastingConnectionStateVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A missing result pointer yields E_POINTER, and nothing is dereferenced.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The dispatch pointer resolves to the boxed managed enum. The unbox to
            // CastingConnectionState throws for any other type, and the enum is then written as a
            // 32-bit signed integer.
            var __this = (global::Windows.Media.Casting.CastingConnectionState)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)(__this);
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions are mapped to an HRESULT because unmanaged callers cannot receive managed
            // exceptions.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
