using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Devices.Geolocation;

/// <summary>
/// COM wrappers marshaller attribute for <see cref="Windows.Devices.Geolocation.PositionAccuracy"/>.
/// </summary>
internal sealed class PositionAccuracyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in PositionAccuracyInterfaceEntries.Entries);
    }
}

/// <summary>
/// Global values and methods for the "PositionAccuracy" reference value type vtable.
/// </summary>
internal static partial class PositionAccuracyVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe PositionAccuracyVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The vtable for the implementation.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Invokes the <c>get_Value</c> implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            *(global::Windows.Devices.Geolocation.PositionAccuracy*)result = (global::Windows.Devices.Geolocation.PositionAccuracy)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            return 0;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// Marshaller for <see cref="Windows.Devices.Geolocation.PositionChangedEventArgs"/>.
/// </summary>
public static class PositionChangedEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="Windows.Devices.Geolocation.PositionChangedEventArgs"/> to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed <see cref="Windows.Devices.Geolocation.PositionChangedEventArgs"/> value to convert.</param>
    /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.PositionChangedEventArgs value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged object to a managed <see cref="Windows.Devices.Geolocation.PositionChangedEventArgs"/> object.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="Windows.Devices.Geolocation.PositionChangedEventArgs"/> value to convert.</param>
    /// <returns>The managed object for <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Devices.Geolocation.PositionChangedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Geolocation.PositionChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<PositionChangedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// COM wrappers marshaller attribute for <see cref="Windows.Devices.Geolocation.PositionChangedEventArgs"/>.
/// </summary>
internal sealed class PositionChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Implementation type for <see cref="Windows.Devices.Geolocation.PositionChangedEventArgs"/>.
/// </summary>
internal sealed class PositionChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::System.Nullable{T}"/> of <see cref="Windows.Devices.Geolocation.PositionSource"/>.
/// </summary>
public static class PositionSourceMarshaller
{
    /// <summary>
    /// Converts a boxed unmanaged <see cref="Windows.Devices.Geolocation.PositionSource"/> to a managed <see cref="global::System.Nullable{T}"/> of <see cref="Windows.Devices.Geolocation.PositionSource"/>.
    /// </summary>
    /// <param name="value">The unmanaged object to unbox and convert.</param>
    /// <returns>The unboxed <see cref="Windows.Devices.Geolocation.PositionSource"/> value.</returns>
    public static unsafe global::System.Nullable<global::Windows.Devices.Geolocation.PositionSource> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Geolocation.PositionSource>(value);
    }
}

/// <summary>
/// COM wrappers marshaller attribute for <see cref="Windows.Devices.Geolocation.PositionSource"/>.
/// </summary>
internal sealed class PositionSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in PositionSourceInterfaceEntries.Entries);
    }
}

/// <summary>
/// Global values and methods for the "PositionSource" reference value type vtable.
/// </summary>
internal static partial class PositionSourceVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe PositionSourceVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The vtable for the implementation.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Invokes the <c>get_Value</c> implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            *(global::Windows.Devices.Geolocation.PositionSource*)result = (global::Windows.Devices.Geolocation.PositionSource)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            return 0;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// Marshaller for <see cref="global::System.Nullable{T}"/> of <see cref="Windows.Devices.Geolocation.PositionStatus"/>.
/// </summary>
public static class PositionStatusMarshaller
{
    /// <summary>
    /// Converts a boxed unmanaged <see cref="Windows.Devices.Geolocation.PositionStatus"/> to a managed <see cref="global::System.Nullable{T}"/> of <see cref="Windows.Devices.Geolocation.PositionStatus"/>.
    /// </summary>
    /// <param name="value">The unmanaged object to unbox and convert.</param>
    /// <returns>The unboxed <see cref="Windows.Devices.Geolocation.PositionStatus"/> value.</returns>
    public static unsafe global::System.Nullable<global::Windows.Devices.Geolocation.PositionStatus> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Geolocation.PositionStatus>(value);
    }
}

/// <summary>
/// COM wrappers marshaller attribute for <see cref="Windows.Devices.Geolocation.PositionStatus"/>.
/// </summary>
internal sealed class PositionStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in PositionStatusInterfaceEntries.Entries);
    }
}

/// <summary>
/// Global values and methods for the "PositionStatus" reference value type vtable.
/// </summary>
internal static partial class PositionStatusVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe PositionStatusVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The vtable for the implementation.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Invokes the <c>get_Value</c> implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            *(global::Windows.Devices.Geolocation.PositionStatus*)result = (global::Windows.Devices.Geolocation.PositionStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            return 0;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// Marshaller for <see cref="Windows.Devices.Geolocation.StatusChangedEventArgs"/>.
/// </summary>
public static class StatusChangedEventArgsMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="Windows.Devices.Geolocation.StatusChangedEventArgs"/> to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed <see cref="Windows.Devices.Geolocation.StatusChangedEventArgs"/> value to convert.</param>
    /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.StatusChangedEventArgs value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged object to a managed <see cref="Windows.Devices.Geolocation.StatusChangedEventArgs"/> object.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="Windows.Devices.Geolocation.StatusChangedEventArgs"/> value to convert.</param>
    /// <returns>The managed object for <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Devices.Geolocation.StatusChangedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Geolocation.StatusChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<StatusChangedEventArgsComWrappersCallback>(value);
    }
}

/// <summary>
/// COM wrappers marshaller attribute for <see cref="Windows.Devices.Geolocation.StatusChangedEventArgs"/>.
/// </summary>
internal sealed class StatusChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Implementation type for <see cref="Windows.Devices.Geolocation.StatusChangedEventArgs"/>.
/// </summary>
internal sealed class StatusChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="Windows.Devices.Geolocation.VenueData"/>.
/// </summary>
public static class VenueDataMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="Windows.Devices.Geolocation.VenueData"/> to an unmanaged object.
    /// </summary>
    /// <param name="value">The managed <see cref="Windows.Devices.Geolocation.VenueData"/> value to convert.</param>
    /// <returns>The unmanaged object for <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.Geolocation.VenueData value)
    {
        if (value is null)
        {
            return default;
        }

        return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Converts an unmanaged object to a managed <see cref="Windows.Devices.Geolocation.VenueData"/> object.
    /// </summary>
    /// <param name="value">The unmanaged <see cref="Windows.Devices.Geolocation.VenueData"/> value to convert.</param>
    /// <returns>The managed object for <paramref name="value"/>.</returns>
    public static unsafe global::Windows.Devices.Geolocation.VenueData ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.Geolocation.VenueData)WindowsRuntimeObjectMarshaller.ConvertToManaged<VenueDataComWrappersCallback>(value);
    }
}

/// <summary>
/// COM wrappers marshaller attribute for <see cref="Windows.Devices.Geolocation.VenueData"/>.
/// </summary>
internal sealed class VenueDataComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute;

/// <summary>
/// Implementation type for <see cref="Windows.Devices.Geolocation.VenueData"/>.
/// </summary>
internal sealed class VenueDataComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback;

/// <summary>
/// Marshaller for <see cref="global::System.Nullable{T}"/> of <see cref="Windows.Devices.Geolocation.VisitMonitoringScope"/>.
/// </summary>
public static class VisitMonitoringScopeMarshaller
{
    /// <summary>
    /// Converts a boxed unmanaged <see cref="Windows.Devices.Geolocation.VisitMonitoringScope"/> to a managed <see cref="global::System.Nullable{T}"/> of <see cref="Windows.Devices.Geolocation.VisitMonitoringScope"/>.
    /// </summary>
    /// <param name="value">The unmanaged object to unbox and convert.</param>
    /// <returns>The unboxed <see cref="Windows.Devices.Geolocation.VisitMonitoringScope"/> value.</returns>
    public static unsafe global::System.Nullable<global::Windows.Devices.Geolocation.VisitMonitoringScope> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Geolocation.VisitMonitoringScope>(value);
    }
}

/// <summary>
/// COM wrappers marshaller attribute for <see cref="Windows.Devices.Geolocation.VisitMonitoringScope"/>.
/// </summary>
internal sealed class VisitMonitoringScopeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in VisitMonitoringScopeInterfaceEntries.Entries);
    }
}

/// <summary>
/// Global values and methods for the "VisitMonitoringScope" reference value type vtable.
/// </summary>
internal static partial class VisitMonitoringScopeVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe VisitMonitoringScopeVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The vtable for the implementation.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Invokes the <c>get_Value</c> implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            *(global::Windows.Devices.Geolocation.VisitMonitoringScope*)result = (global::Windows.Devices.Geolocation.VisitMonitoringScope)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            return 0;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <summary>
/// Marshaller for <see cref="global::System.Nullable{T}"/> of <see cref="Windows.Devices.Geolocation.VisitStateChange"/>.
/// </summary>
public static class VisitStateChangeMarshaller
{
    /// <summary>
    /// Converts a boxed unmanaged <see cref="Windows.Devices.Geolocation.VisitStateChange"/> to a managed <see cref="global::System.Nullable{T}"/> of <see cref="Windows.Devices.Geolocation.VisitStateChange"/>.
    /// </summary>
    /// <param name="value">The unmanaged object to unbox and convert.</param>
    /// <returns>The unboxed <see cref="Windows.Devices.Geolocation.VisitStateChange"/> value.</returns>
    public static unsafe global::System.Nullable<global::Windows.Devices.Geolocation.VisitStateChange> UnboxToManaged(void* value)
    {
        return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.Geolocation.VisitStateChange>(value);
    }
}

/// <summary>
/// COM wrappers marshaller attribute for <see cref="Windows.Devices.Geolocation.VisitStateChange"/>.
/// </summary>
internal sealed class VisitStateChangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in VisitStateChangeInterfaceEntries.Entries);
    }
}

/// <summary>
/// Global values and methods for the "VisitStateChange" reference value type vtable.
/// </summary>
internal static partial class VisitStateChangeVtable
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe VisitStateChangeVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The vtable for the implementation.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
    }

    /// <summary>
    /// Invokes the <c>get_Value</c> implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        try
        {
            *(global::Windows.Devices.Geolocation.VisitStateChange*)result = (global::Windows.Devices.Geolocation.VisitStateChange)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);

            return 0;
        }
        catch (global::System.Exception e)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
