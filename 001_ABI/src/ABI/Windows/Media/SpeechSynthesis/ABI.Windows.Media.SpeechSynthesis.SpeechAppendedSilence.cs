/*
 * Moves SpeechAppendedSilence values between managed code and the Windows Runtime as boxed
 * references. Native boxes are unboxed through the shared value-type marshaller. A managed value
 * handed out as an object gets a COM wrapper whose interface entries come from
 * SpeechAppendedSilenceComInterfaceEntries. The reference vtable is filled once by the static
 * constructor: first the IInspectable slots, then get_Value, which native callers use to read the
 * boxed value back.
 */
#pragma warning disable CS0169, CS8500, CS9074, CA1416

namespace ABI.Windows.Media.SpeechSynthesis;

/// <inheritdoc cref="global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence"/>
public static unsafe class SpeechAppendedSilenceMarshaller
{
    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged(void*)"/>
    public static global::System.Nullable<global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence>(value);
    }
}

internal sealed unsafe class SpeechAppendedSilenceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // CreateComInterfaceFlags.None asks for neither a caller-defined IUnknown nor tracker
        // support on the wrapper.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Dividing the struct size by one entry's size gives the entry count. For example, three
        // 24-byte entries in a 64-bit process give 72 / 24 = 3. This holds only while the struct
        // consists solely of consecutive ComInterfaceEntry fields.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SpeechAppendedSilenceComInterfaceEntries.Entries);
    }
}

internal static unsafe partial class SpeechAppendedSilenceReferenceVtable
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out by
    /// Vtable stays valid across garbage collections.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Only the leading IInspectable-sized part is overwritten with the shared slots, so
    /// ReferenceVftbl must begin with that layout. The Value slot is then set separately.
    /// </summary>
    static unsafe SpeechAppendedSilenceReferenceVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SpeechAppendedSilenceReferenceVtable.Vftbl);
    }

    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer is rejected with a negative failure code before anything is read
        // or written.
        if ((nuint)result == 0)
        {
            return -2147467261;
        }

        try
        {
            // thisPtr is the dispatch pointer of the COM wrapper, so GetInstance recovers the
            // managed box. The cast unboxes it and throws if the box holds another type.
            global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence managedValue = (global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(global::Windows.Media.SpeechSynthesis.SpeechAppendedSilence*)result = managedValue;

            return 0;
        }
        catch (global::System.Exception e)
        {
            // Any exception, including a failed cast, is turned into an error code here instead of
            // crossing into native code.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
