using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using global::Windows.UI.Shell.Tasks;

namespace ABI.Windows.UI.Shell.Tasks;

/// <inheritdoc cref="global::Windows.UI.Shell.Tasks.AppTaskState"/>
/// <remarks>
/// The following conversion types are supported:
/// <list type="bullet">
/// <item><see langword="AppTaskState"/></item>
/// <item><see langword="AppTaskState?"/></item>
/// </list>
/// </remarks>
public static class AppTaskStateMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
    /// <exception cref="Exception">Thrown if the value could not be marshalled.</exception>
    public static unsafe global::Windows.UI.Shell.Tasks.AppTaskState? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Shell.Tasks.AppTaskState>(value);
    }
}

/// <inheritdoc/>
/// <remarks>
/// This type is a <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> implementation.
/// <para>
/// This type is used automatically when calling <see cref="AppTaskStateMarshaller"/> methods.
/// It should not be used directly, unless strictly necessary.
/// </para>
/// </remarks>
internal sealed class AppTaskStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref AppTaskStateEntries.Entries);
    }
}

/// <summary>
/// The native vtable for boxed <see cref="global::Windows.UI.Shell.Tasks.AppTaskState"/> values.
/// </summary>
internal static partial class AppTaskStateVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe AppTaskStateVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets a pointer to the vtable.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get
        {
            return unchecked((nint)Unsafe.AsPointer(ref Vftbl));
        }
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if ((nuint)(nint)result == 0)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            global::Windows.UI.Shell.Tasks.AppTaskState managedResult = (global::Windows.UI.Shell.Tasks.AppTaskState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = *(int*)&managedResult;
            return 0;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
