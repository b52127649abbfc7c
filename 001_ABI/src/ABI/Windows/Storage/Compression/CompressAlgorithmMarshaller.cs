/*
 * Marshals the CompressAlgorithm enum when it travels boxed as a Windows Runtime reference.
 * UnboxToManaged reads a boxed native value back. The attribute class creates COM interfaces for a
 * boxed managed value from a static table of interface entries. CompressAlgorithmReferenceVftbl
 * supplies the vtable whose Value slot copies the boxed enum out to native callers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Storage.Compression;

/// <summary>
/// Marshaller for <see cref="global::Windows.Storage.Compression.CompressAlgorithm"/>.
/// </summary>
public static unsafe class CompressAlgorithmMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged{T}(void*)"/>
    public static global::Windows.Storage.Compression.CompressAlgorithm? UnboxToManaged(void* value)
    {
        // Delegates to the generic value-type unboxing helper, with the enum as the type argument.
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Storage.Compression.CompressAlgorithm>(value);
    }
}

/// <summary>
/// Marshaller type for <see cref="CompressAlgorithmMarshaller"/>.
/// </summary>
internal sealed unsafe class CompressAlgorithmComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Requests no extra CreateComInterfaceFlags when wrapping the boxed value.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(
            value,
            CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count comes from dividing byte sizes. For example, a struct holding three
        // entries gives a count of 3.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);

        // Returns the address of the static entry table, from which ComWrappers reads count
        // entries.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in CompressAlgorithmInterfaceEntries.Entries);
    }
}

/// <summary>
/// COM wrappers implementation for <see cref="global::Windows.Storage.Compression.CompressAlgorithm"/> reference objects.
/// </summary>
internal static partial class CompressAlgorithmReferenceVftbl
{
    /// <summary>
    /// The fixed address keeps the pointer returned by Vtable valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable slots first, then sets the Value slot that follows them.
    /// </summary>
    static unsafe CompressAlgorithmReferenceVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets a pointer to the vtable for boxed <see cref="global::Windows.Storage.Compression.CompressAlgorithm"/> values.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Writes the boxed <see cref="global::Windows.Storage.Compression.CompressAlgorithm"/> value to <paramref name="result"/>.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer is rejected with E_POINTER before any managed work is done.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The dispatch pointer wraps the boxed managed enum. The unboxing cast throws
            // InvalidCastException if it holds another type, and the catch below turns that into
            // an HRESULT.
            global::Windows.Storage.Compression.CompressAlgorithm value = (global::Windows.Storage.Compression.CompressAlgorithm)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(global::Windows.Storage.Compression.CompressAlgorithm*)result = value;

            // The enum was written straight into the caller's buffer.
            return WellKnownErrorCodes.S_OK;
        }
        catch (Exception e)
        {
            // Any exception becomes an HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
