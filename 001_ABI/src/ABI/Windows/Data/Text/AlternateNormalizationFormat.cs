/*
 * Carries AlternateNormalizationFormat enum values across the Windows Runtime boundary in both
 * directions. UnboxToManaged reads a native boxed value into a nullable enum. For the other
 * direction, the ComWrappers attribute gives native callers an interface table whose Value getter,
 * in AlternateNormalizationFormatReferenceImpl, writes the enum out. A static constructor fills
 * that table once, and it is kept at a fixed address because native code holds its raw pointer.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using Windows.Data.Text;

namespace ABI.Windows.Data.Text;

public static unsafe class AlternateNormalizationFormatMarshaller
{
    public static AlternateNormalizationFormat? UnboxToManaged(void* value)
        => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Data.Text.AlternateNormalizationFormat>(value);
}

/// <summary>
/// The <see cref="global::System.Runtime.InteropServices.ComWrappers"/> implementation for <see cref="global::Windows.Data.Text.AlternateNormalizationFormat"/>.
/// </summary>
internal sealed unsafe class AlternateNormalizationFormatComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
        => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);

    /// <inheritdoc/>
    public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
        // entry, so a struct of three entries gives 3.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in AlternateNormalizationFormatImpl.Entries);
    }
}

internal static unsafe partial class AlternateNormalizationFormatReferenceImpl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable slots into the front of the table, then points the Value slot at
    /// get_Value.
    /// </summary>
    static unsafe AlternateNormalizationFormatReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets a pointer to the managed <c>IReferenceAlternateNormalizationFormatVftbl</c> value.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer gives E_POINTER before any object is looked up.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Unboxes the managed object behind the dispatch pointer. Any exception, such as a
            // failed cast, is returned as an HRESULT rather than crossing into native code.
            AlternateNormalizationFormat value = (AlternateNormalizationFormat)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(AlternateNormalizationFormat*)result = value;

            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
