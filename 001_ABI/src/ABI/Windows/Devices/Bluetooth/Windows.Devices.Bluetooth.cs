/*
 * Converts between the managed Bluetooth projection types and the native pointers that cross the
 * Windows Runtime boundary. Runtime-class marshallers hand out the native object reference that a
 * managed wrapper already holds, and rebuild managed wrappers from raw pointers through
 * WindowsRuntimeObjectMarshaller, keyed by a per-type callback class. Enum-like value types take a
 * boxed path instead. UnboxToManaged reads a native boxed reference back into a nullable value. In
 * the other direction, the marshaller attribute exposes a managed boxed value to native code
 * through a static interface-entry table. The matching Vtable class supplies a reference vtable
 * whose IInspectable slots are copied from the shared implementation and whose Value slot writes
 * the boxed value out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Devices.Bluetooth;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Bluetooth;

public static class BluetoothDeviceIdMarshaller
{
    /// <summary>
    /// A null argument yields the default WindowsRuntimeObjectReferenceValue, which is how a null
    /// reference is passed to native code. Otherwise the native reference the projected object
    /// already wraps is reused rather than a new COM wrapper being created.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(BluetoothDeviceId value)
    {
        if (value is not null)
        {
            // UnwrapObjectReferenceUnsafe expects value to be a projected wrapper around a native
            // object, so a purely managed BluetoothDeviceId instance is not something this path
            // builds a wrapper for.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    /// <summary>
    /// The callback type argument tells the generic object marshaller which per-type callback to
    /// use. The returned object is then cast, so a result of any other type would throw
    /// InvalidCastException here.
    /// </summary>
    public static unsafe BluetoothDeviceId ConvertToManaged(void* value)
    {
        return (BluetoothDeviceId)WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothDeviceIdComWrappersCallback>(value);
    }
}

/// <summary>
/// Declares no members, so all of its behavior comes from
/// WindowsRuntimeComWrappersMarshallerAttribute.
/// </summary>
internal sealed class BluetoothDeviceIdComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Has no members of its own and is used here only as the type argument to ConvertToManaged above.
/// </summary>
internal sealed class BluetoothDeviceIdComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

public static class BluetoothErrorMarshaller
{
    /// <summary>
    /// Returns a nullable value so that a native boxed reference with no value can map to null
    /// instead of to a default enum value.
    /// </summary>
    public static unsafe BluetoothError? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<BluetoothError>(value);
    }
}

/// <summary>
/// Unlike the empty attributes for runtime classes, this one overrides both hooks, because a boxed
/// enum has no native object behind it and must get a COM interface built from the managed box.
/// </summary>
internal sealed class BluetoothErrorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // CreateComInterfaceFlags.None asks for no extra ComWrappers behavior beyond the
        // interfaces returned by ComputeVtables.
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count comes from dividing the byte size of the ReferenceInterfaceEntries
        // struct by the size of one ComInterfaceEntry. Adding an entry to that struct therefore
        // raises the count with no change here.
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        // Unsafe.AsPointer on a static field gives a raw pointer that ComWrappers keeps, so the
        // Entries storage has to stay at one address for the life of the process.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref BluetoothErrorInterfaceEntries.Entries);
    }
}

internal static partial class BluetoothErrorVtable
{
    /// <summary>
    /// FixedAddressValueType pins this static struct at a fixed address. The pointer returned by
    /// Vtable stays valid for native callers for as long as the process runs.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable-sized leading part of Vftbl is filled first by copying the shared
    /// IInspectableImpl table, and only then is Value set. The type's static constructor runs
    /// before Vtable is first read, so native code never sees a half-filled table.
    /// </summary>
    static unsafe BluetoothErrorVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Returns the address of the pinned Vftbl, which is the pointer placed into the interface
    /// entries for boxed BluetoothError values.
    /// </summary>
    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// UnmanagedCallersOnly means only native code calls this, so no managed exception may escape.
    /// Every failure is therefore turned into an int HRESULT.
    /// </summary>
    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer is rejected before the managed object is touched, so nothing is
        // written through it.
        if (result == null)
        {
            // E_POINTER
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // GetInstance recovers the managed object behind the COM dispatch pointer, and the
            // cast unboxes it. If that object is not a BluetoothError, the resulting
            // InvalidCastException is caught below.
            BluetoothError boxedValue = (BluetoothError)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(BluetoothError*)result = boxedValue;
            // Zero is S_OK, the success HRESULT, returned after the value has been copied into the
            // caller's buffer.
            return 0;
        }
        catch (Exception e)
        {
            // The caught exception is converted into the HRESULT that the native caller receives.
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

public static class BluetoothLEAppearanceMarshaller
{
    /// <summary>
    /// Same null-to-default and reuse-the-wrapped-reference rule as the BluetoothDeviceId
    /// marshaller.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(BluetoothLEAppearance value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe BluetoothLEAppearance ConvertToManaged(void* value)
    {
        // Dispatches through BluetoothLEAppearanceComWrappersCallback, then casts the result to
        // BluetoothLEAppearance.
        return (BluetoothLEAppearance)WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEAppearanceComWrappersCallback>(value);
    }
}

internal sealed class BluetoothLEAppearanceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class BluetoothLEAppearanceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

public static class BluetoothLEConnectionParametersMarshaller
{
    /// <summary>
    /// Null maps to the default reference value. Otherwise the native reference wrapped by the
    /// projected object is handed out unchanged.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(BluetoothLEConnectionParameters value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe BluetoothLEConnectionParameters ConvertToManaged(void* value)
    {
        // Relies on BluetoothLEConnectionParametersComWrappersCallback as the type argument,
        // paired the same way as the other runtime classes in this file.
        return (BluetoothLEConnectionParameters)WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEConnectionParametersComWrappersCallback>(value);
    }
}

/// <summary>
/// Declares no members and inherits all behavior from WindowsRuntimeComWrappersMarshallerAttribute.
/// </summary>
internal sealed class BluetoothLEConnectionParametersAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class BluetoothLEConnectionParametersComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

public static class BluetoothLEConnectionPhyMarshaller
{
    /// <summary>
    /// Same unwrap pattern: a null argument gives the default value, and otherwise the existing
    /// native reference is returned.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(BluetoothLEConnectionPhy value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe BluetoothLEConnectionPhy ConvertToManaged(void* value)
    {
        return (BluetoothLEConnectionPhy)WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEConnectionPhyComWrappersCallback>(value);
    }
}

internal sealed class BluetoothLEConnectionPhyComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class BluetoothLEConnectionPhyComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

public static class BluetoothLEConnectionPhyInfoMarshaller
{
    /// <summary>
    /// Null maps to default. A projected BluetoothLEConnectionPhyInfo yields the native reference
    /// it wraps.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(BluetoothLEConnectionPhyInfo value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe BluetoothLEConnectionPhyInfo ConvertToManaged(void* value)
    {
        return (BluetoothLEConnectionPhyInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEConnectionPhyInfoComWrappersCallback>(value);
    }
}

internal sealed class BluetoothLEConnectionPhyInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class BluetoothLEConnectionPhyInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

public static class BluetoothLEDeviceMarshaller
{
    /// <summary>
    /// A BluetoothLEDevice argument is marshalled by handing out the native reference it already
    /// wraps. Null becomes the default value.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(BluetoothLEDevice value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe BluetoothLEDevice ConvertToManaged(void* value)
    {
        // The cast assumes the generic marshaller produced a BluetoothLEDevice for this pointer.
        return (BluetoothLEDevice)WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEDeviceComWrappersCallback>(value);
    }
}

internal sealed class BluetoothLEDeviceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class BluetoothLEDeviceComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

public static class BluetoothLEPreferredConnectionParametersMarshaller
{
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(BluetoothLEPreferredConnectionParameters value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe BluetoothLEPreferredConnectionParameters ConvertToManaged(void* value)
    {
        return (BluetoothLEPreferredConnectionParameters)WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEPreferredConnectionParametersComWrappersCallback>(value);
    }
}

internal sealed class BluetoothLEPreferredConnectionParametersComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class BluetoothLEPreferredConnectionParametersComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

public static class BluetoothLEPreferredConnectionParametersRequestMarshaller
{
    /// <summary>
    /// Same null-to-default rule as the other runtime-class marshallers in this file.
    /// </summary>
    public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(BluetoothLEPreferredConnectionParametersRequest value)
    {
        if (value is not null)
        {
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        return default;
    }

    public static unsafe BluetoothLEPreferredConnectionParametersRequest ConvertToManaged(void* value)
    {
        return (BluetoothLEPreferredConnectionParametersRequest)WindowsRuntimeObjectMarshaller.ConvertToManaged<BluetoothLEPreferredConnectionParametersRequestComWrappersCallback>(value);
    }
}

internal sealed class BluetoothLEPreferredConnectionParametersRequestComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
}

internal sealed class BluetoothLEPreferredConnectionParametersRequestComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
{
}

public static class BluetoothLEPreferredConnectionParametersRequestStatusMarshaller
{
    /// <summary>
    /// Reads a native boxed status back as a nullable enum, with the same behavior as the
    /// BluetoothError path.
    /// </summary>
    public static unsafe BluetoothLEPreferredConnectionParametersRequestStatus? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<BluetoothLEPreferredConnectionParametersRequestStatus>(value);
    }
}

internal sealed class BluetoothLEPreferredConnectionParametersRequestStatusComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    /// <summary>
    /// The count is again the size of ReferenceInterfaceEntries divided by the size of one entry,
    /// while the pointer refers to this type's own Entries field.
    /// </summary>
    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref BluetoothLEPreferredConnectionParametersRequestStatusInterfaceEntries.Entries);
    }
}

internal static partial class BluetoothLEPreferredConnectionParametersRequestStatusVtable
{
    /// <summary>
    /// Pinned for the same reason as the BluetoothError table: native code keeps the pointer that
    /// Vtable returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The IInspectable slots are copied before Value is set, as for BluetoothError. That keeps
    /// Value from being overwritten and finishes the table before its first use.
    /// </summary>
    static unsafe BluetoothLEPreferredConnectionParametersRequestStatusVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output buffer gives E_POINTER, and nothing is written.
        if (result == null)
        {
            // E_POINTER
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // If the boxed object is not this enum type, the cast throws and the catch block turns
            // the exception into an HRESULT.
            BluetoothLEPreferredConnectionParametersRequestStatus boxedValue = (BluetoothLEPreferredConnectionParametersRequestStatus)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(BluetoothLEPreferredConnectionParametersRequestStatus*)result = boxedValue;
            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

public static class BluetoothMajorClassMarshaller
{
    /// <summary>
    /// A nullable result lets an empty native box come back as null.
    /// </summary>
    public static unsafe BluetoothMajorClass? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<BluetoothMajorClass>(value);
    }
}

internal sealed class BluetoothMajorClassComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        // Points ComWrappers at this enum's own entry table, which must stay at a stable address.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref BluetoothMajorClassInterfaceEntries.Entries);
    }
}

internal static partial class BluetoothMajorClassVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Shares IInspectable behavior with every other reference vtable by copying
    /// IInspectableImpl.Vtable before installing this type's get_Value.
    /// </summary>
    static unsafe BluetoothMajorClassVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // The out pointer is checked before any managed work, which keeps the early-failure path
        // free of exceptions.
        if (result == null)
        {
            // E_POINTER
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The instance behind thisPtr must be a boxed BluetoothMajorClass, or the unboxing
            // cast throws.
            BluetoothMajorClass boxedValue = (BluetoothMajorClass)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(BluetoothMajorClass*)result = boxedValue;
            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

public static class BluetoothMinorClassMarshaller
{
    /// <summary>
    /// Same nullable unboxing as the other enum marshallers in this file.
    /// </summary>
    public static unsafe BluetoothMinorClass? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<BluetoothMinorClass>(value);
    }
}

internal sealed class BluetoothMinorClassComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
    }

    public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
        // The entry pointer comes from pinned static storage, so it stays valid after this call
        // returns.
        return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref BluetoothMinorClassInterfaceEntries.Entries);
    }
}

internal static partial class BluetoothMinorClassVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe BluetoothMinorClassVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Assigned after the IInspectable copy so that the copy cannot overwrite the Value slot.
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [MethodImpl(MethodImplOptions.AggressiveInlining)]
        get => (nint)Unsafe.AsPointer(ref Vftbl);
    }

    [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            // E_POINTER
            return WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            // The unboxing cast throws for any other boxed type, and the handler below returns
            // that failure as an HRESULT.
            BluetoothMinorClass boxedValue = (BluetoothMinorClass)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
            *(BluetoothMinorClass*)result = boxedValue;
            return 0;
        }
        catch (Exception e)
        {
            return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

public static class BluetoothServiceCapabilitiesMarshaller
{
    /// <summary>
    /// Turns a native boxed BluetoothServiceCapabilities into a nullable value using the shared
    /// value-type unboxing helper.
    /// </summary>
    public static unsafe BluetoothServiceCapabilities? UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<BluetoothServiceCapabilities>(value);
    }
}
