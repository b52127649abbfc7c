/*
 * Lets HttpCookieUsageBehavior enum values be passed to and from native Windows Runtime code as
 * boxed references. UnboxToManaged converts a native boxed reference into a nullable enum. The
 * attribute class supplies ComWrappers with the interface entry table used when a managed value is
 * wrapped. HttpCookieUsageBehaviorReferenceVtable prepares the native function table whose Value
 * slot is get_Value, which writes the enum out as a 32-bit integer.
 */
#pragma warning disable

namespace ABI.Windows.Web.Http.Filters;

public static unsafe class HttpCookieUsageBehaviorMarshaller
{
    public static global::Windows.Web.Http.Filters.HttpCookieUsageBehavior? UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Web.Http.Filters.HttpCookieUsageBehavior>(value);
    }
}

internal sealed unsafe class HttpCookieUsageBehaviorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Because the count is derived from the size of ReferenceInterfaceEntries,
        // HttpCookieUsageBehaviorInterfaceEntries.Entries must be laid out the same way, or
        // ComWrappers would read too few or too many entries.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref HttpCookieUsageBehaviorInterfaceEntries.Entries);
    }
}

internal static unsafe partial class HttpCookieUsageBehaviorReferenceVtable
{
    /// <summary>
    /// A fixed address keeps the pointer returned by Vtable valid for as long as native code holds
    /// it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Fills the base IInspectable slots from IInspectableImpl.Vtable, then points Value at
    /// get_Value; this finishes before Vtable is first read.
    /// </summary>
    static unsafe HttpCookieUsageBehaviorReferenceVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in global::ABI.Windows.Web.Http.Filters.HttpCookieUsageBehaviorReferenceVtable.Vftbl));
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // With no output pointer, it fails with E_POINTER and never reads the object.
        if (result is null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // Unboxes the enum found behind the dispatch pointer and stores its int value, so a
            // member whose value is 0 stores 0.
            var __this = (global::Windows.Web.Http.Filters.HttpCookieUsageBehavior)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__this;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions become an error code, since none may cross back into native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
#pragma warning restore
