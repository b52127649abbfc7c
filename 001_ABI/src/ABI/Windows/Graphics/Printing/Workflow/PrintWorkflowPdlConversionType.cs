using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using WGPWPPCT = global::Windows.Graphics.Printing.Workflow.PrintWorkflowPdlConversionType;

#pragma warning disable

namespace ABI.Windows.Graphics.Printing.Workflow;

/// <summary>
/// A marshaller for <see cref="WGPWPPCT"/> (as a boxed value).
/// </summary>
public static unsafe class PrintWorkflowPdlConversionTypeMarshaller
{
    /// <summary>
    /// Unboxes a value of type <see cref="WGPWPPCT"/>.
    /// </summary>
    /// <param name="value">The boxed value to unbox.</param>
    /// <returns>The managed value for <paramref name="value"/>.</returns>
    public static WGPWPPCT? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<WGPWPPCT>(value);
    }
}

/// <summary>
/// A marshaller for <see cref="WGPWPPCT"/> (as a boxed value).
/// </summary>
internal sealed unsafe class PrintWorkflowPdlConversionTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);

        return (ComInterfaceEntry*)Unsafe.AsPointer(in PrintWorkflowPdlConversionTypeInterfaceEntries.Entries);
    }
}

/// <summary>
/// The IReference`1 CCW type for <see cref="WGPWPPCT"/>.
/// </summary>
internal static partial class PrintWorkflowPdlConversionTypeVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe PrintWorkflowPdlConversionTypeVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the IReference`1 CCW vtable for <see cref="WGPWPPCT"/>.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// The <c>IReference`1.get_Value</c> implementation.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result is null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            WGPWPPCT unboxedValue = (WGPWPPCT)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)unboxedValue;

            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
