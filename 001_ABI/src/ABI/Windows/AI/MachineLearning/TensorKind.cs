/*
 * Marshals the TensorKind enum between managed code and WinRT. When native code passes a boxed
 * reference in, it is unboxed into a nullable TensorKind. When a managed TensorKind goes out, the
 * marshaller attribute gives ComWrappers the interface entries, and the vtable class provides the
 * static function table behind them. That table's Value slot points at get_Value, which maps the
 * dispatch pointer back to the boxed enum and returns its integer through an out-pointer with an
 * HRESULT.
 */
#pragma warning disable

namespace ABI.Windows.AI.MachineLearning;



/// <summary>
/// Marshaller for <see cref="global::Windows.AI.MachineLearning.TensorKind"/>.
/// </summary>
public static unsafe class TensorKindMarshaller
{
    /// <summary>
    /// Unboxes a nullable <see cref="global::Windows.AI.MachineLearning.TensorKind"/> value.
    /// </summary>
    /// <param name="value">The boxed value.</param>
    /// <returns>The unboxed value.</returns>
    public static global::Windows.AI.MachineLearning.TensorKind? UnboxToManaged(void* value)
    {
        // Unboxing is delegated to the generic value-type helper, and the result type is nullable.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.AI.MachineLearning.TensorKind>(value);
    }
}



internal sealed unsafe class TensorKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // The COM pointer comes from the shared marshal helper with no extra creation flags.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count follows from the sizes. A 48-byte entry struct made of 24-byte entries gives
        // 48 / 24 = 2.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in TensorKindInterfaceEntries.Entries);
    }
}

internal static partial class TensorKindVtable
{
    /// <summary>
    /// The field is pinned at a fixed address because Vtable hands out its raw pointer, and a moved
    /// table would leave native callers with a stale address.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The explicit static constructor runs before any static member is first used, so both steps
    /// complete before Vtable is read.
    /// </summary>
    static unsafe TensorKindVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Gets the <c>IReference`1</c> handle for the current type.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Reading this returns the address of Vftbl, and the first read triggers the static
        // constructor that fills it.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// The <c>get_Value</c> implementation.
    /// </summary>
    /// <param name="thisPtr">The reference to the current <c>IReference`1</c> instance.</param>
    /// <param name="result">The resulting value.</param>
    /// <returns>The <c>HRESULT</c> value for the operation.</returns>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // result is checked first, so a null out-pointer yields E_POINTER without touching
        // thisPtr.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The cast unboxes the object found through the dispatch pointer, and it throws if
            // that object is not a TensorKind.
            global::Windows.AI.MachineLearning.TensorKind value = (global::Windows.AI.MachineLearning.TensorKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            *(int*)result = (int)value;
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
        }
        catch (global::System.Exception e)
        {
            // Any exception becomes an HRESULT here, because an UnmanagedCallersOnly method cannot
            // let it reach the native caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
