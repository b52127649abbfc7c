/*
 * Provides the native vtable for a boxed MediaProcessingTriggerResult. It holds IInspectable slots
 * copied from the shared implementation, plus a Value slot that reads the enum out of the managed
 * box. Native callers reach get_Value through the address exposed by Vtable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Background;

/// <summary>
/// Helpers for the native 'Windows.ApplicationModel.Background.MediaProcessingTriggerResult' instance.
/// </summary>
internal static unsafe partial class MediaProcessingTriggerResultVftbl
{
    /// <summary>
    /// Fixed in place so the address returned by Vtable stays valid across garbage collections.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The table's layout begins with the IInspectable slots. Those slots are copied over its start
    /// from the shared table, and then the extra Value slot is pointed at get_Value.
    /// </summary>
    static unsafe MediaProcessingTriggerResultVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The shared vtable (see <see cref="Vftbl"/>) for the managed 'Windows.ApplicationModel.Background.MediaProcessingTriggerResult' instance.
    /// </summary>
    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Writes the boxed value as its underlying integer into <paramref name="result"/>.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected with E_POINTER before any managed work is done.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // Recovers the managed object behind the COM dispatch pointer and unboxes it as the
            // enum. For example, a value whose underlying integer is 2 is written to result as 2.
            global::Windows.ApplicationModel.Background.MediaProcessingTriggerResult __value = (global::Windows.ApplicationModel.Background.MediaProcessingTriggerResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__value;

            return 0;
        }
        catch (global::System.Exception e)
        {
            // Exceptions must not escape an UnmanagedCallersOnly method, so any failure is
            // converted into an HRESULT for the native caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
