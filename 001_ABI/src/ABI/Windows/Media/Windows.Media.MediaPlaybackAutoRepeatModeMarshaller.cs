/*
 * Handles the MediaPlaybackAutoRepeatMode enum when it is boxed as a Windows Runtime reference.
 * UnboxToManaged reads such a reference back into a nullable enum. When a boxed enum goes out to
 * native code, the ComWrappers attribute supplies the interface entries table and its count.
 * MediaPlaybackAutoRepeatModeReferenceImpl provides the vtable whose Value slot, get_Value, writes
 * the boxed enum out as a 32-bit integer.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ABI;
using Windows.Media;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.System;
using Windows.Graphics;
using Windows.Storage;

namespace ABI.Windows.Media;

/// <summary>
/// Marshaller for <see cref="global::Windows.Media.MediaPlaybackAutoRepeatMode"/>.
/// </summary>
public static class MediaPlaybackAutoRepeatModeMarshaller
{
    /// <inheritdoc cref="WindowsRuntimeValueTypeMarshaller.UnboxToManaged"/>
    public static unsafe global::Windows.Media.MediaPlaybackAutoRepeatMode? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Media.MediaPlaybackAutoRepeatMode>(value);
    }
}
internal sealed unsafe class MediaPlaybackAutoRepeatModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Gets or creates the COM interface for the boxed value, with no extra creation flags.
    /// </summary>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The count is the byte size of ReferenceInterfaceEntries divided by the size of one
        // ComInterfaceEntry, that is, how many entries that struct holds. A struct laid out as
        // four entries gives 4, and the returned table is read as that many entries.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in MediaPlaybackAutoRepeatModeReferenceEntries.Entries);
    }
}
internal static unsafe partial class MediaPlaybackAutoRepeatModeReferenceImpl
{
    /// <summary>
    /// A ReferenceVftbl at a fixed address, so native holders of the Vtable pointer keep a valid
    /// table.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable copy fills the shared leading slots; Value is the only slot set afterwards.
    /// </summary>
    static unsafe MediaPlaybackAutoRepeatModeReferenceImpl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Checks the out pointer first and returns E_POINTER for null without touching the object. The
    /// managed object behind thisPtr is the boxed enum itself, so it is unboxed and its underlying
    /// number is stored as an int; an underlying value of 2 is written as 2. A failed unbox throws,
    /// and the exception becomes an HRESULT.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (((nuint)(nint)result) == 0)
        {
            return WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            global::Windows.Media.MediaPlaybackAutoRepeatMode __result = (global::Windows.Media.MediaPlaybackAutoRepeatMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__result;
        return 0;
        }
        catch (Exception __exception__)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
