/*
 * Lets five Windows.Media.Import enum types and three import result classes cross between managed
 * code and native Windows Runtime code. Each enum gets three pieces: an unboxing helper for native
 * pointers, a ComWrappers attribute that exposes a boxed value to native callers, and a static
 * reference vtable. The vtable's get_Value slot reads the boxed value back out as a 32-bit
 * integer. The attribute's ComputeVtables returns a pointer to a per-type table of interface
 * entries, together with a count taken from the size of ReferenceInterfaceEntries. Each result
 * class gets a pair of converters between the projected object and a native object reference.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Numerics;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Media.Import;
using static System.Runtime.InteropServices.ComWrappers;

#pragma warning disable CS0612, CS0618

namespace ABI.Windows.Media.Import;

/// <summary>
/// Converts a native boxed PhotoImportAccessMode back to a nullable managed enum. All of the work
/// is left to WindowsRuntimeValueTypeMarshaller.
/// </summary>
public static unsafe class PhotoImportAccessModeMarshaller
{
    public static PhotoImportAccessMode? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<PhotoImportAccessMode>(value);
    }
}
/// <summary>
/// ComWrappers hooks used when a boxed PhotoImportAccessMode has to be handed to native code as a
/// COM interface pointer.
/// </summary>
internal sealed class PhotoImportAccessModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // CreateComInterfaceFlags.None asks ComWrappers for a plain wrapper with no extra
        // behaviour, such as reference-tracker support.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The struct size divided by the size of one entry is the number of ComInterfaceEntry
        // records it holds. For example, a 72-byte struct with 24-byte entries on a 64-bit process
        // gives a count of 3.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        // The entries field is reinterpreted as the first element of an array of count entries.
        // Its layout must match ReferenceInterfaceEntries, or the count above is wrong.
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref PhotoImportAccessModeInterfaceEntries.Entries);
    }
}
internal static partial class PhotoImportAccessModeVftbl
{
    /// <summary>
    /// FixedAddressValueType pins this static struct at one address, so the raw pointer handed out
    /// by Vtable stays valid for native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Fills Vftbl before Vtable can be read. The inherited IInspectable slots are copied into the
    /// head of the struct first, and then the Value slot is set.
    /// </summary>
    static unsafe PhotoImportAccessModeVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // The only slot specific to this type: native callers read the boxed enum through it.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Returns the address of the pinned Vftbl, not a copy of it.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// UnmanagedCallersOnly means this method can only be entered through a native function pointer
    /// with the member-function calling convention. It reports failure as an HRESULT rather than by
    /// throwing.
    /// </summary>
    [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer is rejected with E_POINTER before the managed object is touched.
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        // GetInstance recovers the managed object behind the COM pointer, and the unbox cast
        // throws InvalidCastException if it is not a PhotoImportAccessMode. Four bytes are
        // written, so a value with underlying number 2 writes 2.
        try
        {
            *(int*)result = (int)(PhotoImportAccessMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            // Zero is S_OK.
            return 0;
        }
        catch (Exception e)
        {
            // Exceptions must not escape into native code, so any failure becomes an HRESULT.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
/// <summary>
/// Same unboxing helper, for PhotoImportConnectionTransport.
/// </summary>
public static unsafe class PhotoImportConnectionTransportMarshaller
{
    public static PhotoImportConnectionTransport? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<PhotoImportConnectionTransport>(value);
    }
}
/// <summary>
/// ComWrappers hooks for a boxed PhotoImportConnectionTransport, built the same way as the
/// access-mode attribute.
/// </summary>
internal sealed class PhotoImportConnectionTransportComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count again comes from the ReferenceInterfaceEntries size ratio, so this
        // type's entries field must share that layout.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref PhotoImportConnectionTransportInterfaceEntries.Entries);
    }
}
internal static partial class PhotoImportConnectionTransportVftbl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots are copied first, then Value points at this type's own get_Value.
    /// </summary>
    static unsafe PhotoImportConnectionTransportVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native getter for a boxed PhotoImportConnectionTransport.
    /// </summary>
    [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        // A boxed object of any other type makes the cast throw, which the catch below turns into
        // an HRESULT.
        try
        {
            *(int*)result = (int)(PhotoImportConnectionTransport)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
/// <summary>
/// Unboxing helper for PhotoImportContentType.
/// </summary>
public static unsafe class PhotoImportContentTypeMarshaller
{
    public static PhotoImportContentType? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<PhotoImportContentType>(value);
    }
}
internal sealed class PhotoImportContentTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    /// <summary>
    /// The count and pointer here must stay consistent with each other, as in the access-mode
    /// attribute.
    /// </summary>
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref PhotoImportContentTypeInterfaceEntries.Entries);
    }
}
internal static partial class PhotoImportContentTypeVftbl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Populates the PhotoImportContentType reference vtable, with the IInspectable part first.
    /// </summary>
    static unsafe PhotoImportContentTypeVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Writes the boxed PhotoImportContentType as an int, or returns E_POINTER for a null output.
    /// </summary>
    [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            *(int*)result = (int)(PhotoImportContentType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
/// <summary>
/// Unboxing helper for PhotoImportContentTypeFilter.
/// </summary>
public static unsafe class PhotoImportContentTypeFilterMarshaller
{
    public static PhotoImportContentTypeFilter? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<PhotoImportContentTypeFilter>(value);
    }
}
internal sealed class PhotoImportContentTypeFilterComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    /// <summary>
    /// Hands ComWrappers this type's entry table, sized by the ReferenceInterfaceEntries ratio.
    /// </summary>
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref PhotoImportContentTypeFilterInterfaceEntries.Entries);
    }
}
internal static partial class PhotoImportContentTypeFilterVftbl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe PhotoImportContentTypeFilterVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native getter for a boxed PhotoImportContentTypeFilter. Its null check, cast and error
    /// conversion match the other getters.
    /// </summary>
    [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            *(int*)result = (int)(PhotoImportContentTypeFilter)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            return 0;
        }
        catch (Exception e)
        {
            // The caught exception becomes a failing HRESULT for the native caller.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
/// <summary>
/// Converters between the projected PhotoImportDeleteImportedItemsFromSourceResult and its native
/// object reference.
/// </summary>
public static class PhotoImportDeleteImportedItemsFromSourceResultMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(PhotoImportDeleteImportedItemsFromSourceResult value)
    {
        // A null object becomes the default reference value, which native code sees as no object.
        if (value is not null)
        {
            // Reuses the native reference that the projected object already wraps, rather than
            // creating a new COM wrapper.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }
    public static unsafe PhotoImportDeleteImportedItemsFromSourceResult ConvertToManaged(void* value)
    {
        // The callback type argument selects how a managed object is produced for the native
        // pointer, and the result is cast to the projected class.
        return (PhotoImportDeleteImportedItemsFromSourceResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<PhotoImportDeleteImportedItemsFromSourceResultCallback>(value);
    }
}
internal sealed class PhotoImportDeleteResultMarshallingAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class PhotoImportDeleteImportedItemsFromSourceResultCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
/// <summary>
/// Converters for PhotoImportFindItemsResult, following the same null and unwrap rules.
/// </summary>
public static class PhotoImportFindItemsResultMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(PhotoImportFindItemsResult value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }
    /// <summary>
    /// Produces the managed PhotoImportFindItemsResult through its callback type.
    /// </summary>
    public static unsafe PhotoImportFindItemsResult ConvertToManaged(void* value)
    {
        return (PhotoImportFindItemsResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<PhotoImportFindItemsResultCallback>(value);
    }
}
internal sealed class PhotoImportFindItemsResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class PhotoImportFindItemsResultCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
/// <summary>
/// Converters for PhotoImportImportItemsResult.
/// </summary>
public static class PhotoImportImportItemsResultMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(PhotoImportImportItemsResult value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        // A null input is returned as the default reference value.
        return default;
    }
    public static unsafe PhotoImportImportItemsResult ConvertToManaged(void* value)
    {
        return (PhotoImportImportItemsResult)WindowsRuntimeObjectMarshaller.ConvertToManaged<PhotoImportImportItemsResultCallback>(value);
    }
}
internal sealed class PhotoImportImportItemsResultComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class PhotoImportImportItemsResultCallback : IWindowsRuntimeObjectComWrappersCallback
{
}
/// <summary>
/// Unboxing helper for PhotoImportImportMode.
/// </summary>
public static unsafe class PhotoImportImportModeMarshaller
{
    public static PhotoImportImportMode? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<PhotoImportImportMode>(value);
    }
}
internal sealed class PhotoImportImportModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }
    public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is derived from the ReferenceInterfaceEntries size, like the other enum
        // attributes.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
        return (ComInterfaceEntry*)Unsafe.AsPointer(ref PhotoImportImportModeInterfaceEntries.Entries);
    }
}
internal static partial class PhotoImportImportModeVftbl
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies the IInspectable slots, then sets the Value slot for PhotoImportImportMode.
    /// </summary>
    static unsafe PhotoImportImportModeVftbl()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native getter for a boxed PhotoImportImportMode. It writes a 32-bit value and returns an
    /// HRESULT.
    /// </summary>
    [UnmanagedCallersOnlyAttribute(CallConvs = [typeof(CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            *(int*)result = (int)(PhotoImportImportMode)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            return 0;
        }
        catch (Exception e)
        {
            // Converts the exception to an HRESULT so it does not cross into native code.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
