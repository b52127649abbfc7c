/*
 * Exposes boxed values of several user-data-task enums to native Windows Runtime code and marshals
 * the UserDataTaskStore runtime class. For the sensitivity, store access type and week-of-month
 * enums, a Vtable class fills a pinned function table whose IInspectable part is copied from the
 * shared implementation and whose Value slot returns the boxed enum as an int. An entries class
 * lists that table under the type's IReference IID, next to shared implementations of
 * IPropertyValue, IStringable, weak references, IMarshal, IAgileObject, IInspectable and IUnknown.
 * The marshaller attribute hands those entries to ComWrappers. Static constructors chain: reading
 * Entries runs the entries constructor, which reads Vtable and so fills the table before its
 * address is published.
 */
using static System.Runtime.InteropServices.ComWrappers;
#pragma warning disable
namespace ABI.Windows.ApplicationModel.UserDataTasks;
internal static partial class UserDataTaskRegenerationUnitVtable
{
    /// <summary>
    /// Pins this static struct at one address for the life of the process, which is what lets
    /// Vtable hand a raw pointer to native callers that keep using it.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The leading bytes of the ReferenceVftbl are overwritten with the shared IInspectable table
    /// (QueryInterface, AddRef, Release, GetIids, GetRuntimeClassName, GetTrustLevel), so only the
    /// Value slot has to be set by hand.
    /// </summary>
    static unsafe UserDataTaskRegenerationUnitVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Taking the address of get_Value is allowed because it is UnmanagedCallersOnly; this is
        // the slot IReference callers invoke to read the value.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Reading this property runs the static constructor first, so a caller never receives the
    /// address of an unfilled table.
    /// </summary>
    public static unsafe global::System.IntPtr Vtable
    {
        // Inlined because it is only a cast of a fixed address.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// Native code calls this through the table with the interface pointer first, using the
    /// member-function convention; no managed exception may leave it, so every failure is returned
    /// as an HRESULT.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null out pointer cannot receive the value, so E_POINTER is returned before the managed
        // object is touched.
        if (result == default)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }
        // The lookup and unbox sit inside the try so that a failed cast is returned as a failure
        // code rather than thrown across the native boundary.
        try
        {
            // thisPtr is the ComInterfaceDispatch that ComWrappers built for the boxed enum, so
            // GetInstance returns that box and the cast unboxes it; the next line stores its
            // numeric value as a 32-bit int, e.g. a box whose enum value is 1 writes 1 to *result.
            var __retval = (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskRegenerationUnit)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__retval;
            // 0 is S_OK; *result is written only on this path.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Converts the caught exception into the HRESULT handed back to the native caller;
            // *result is left as it was.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
/// <summary>
/// Reads a boxed sensitivity coming from native code; the opposite direction goes through the
/// marshaller attribute below.
/// </summary>
public static class UserDataTaskSensitivityMarshaller
{
    /// <summary>
    /// Unboxes a boxed value to a <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity"/>.
    /// </summary>
    /// <param name="value">A reference to a boxed value.</param>
    /// <returns>The unboxed <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity"/> value.</returns>
    public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity> UnboxToManaged(void* value)
    {
        // The whole unbox is delegated to the shared value-type marshaller; the Nullable return
        // lets it report a reference that yields no value.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity>(value);
    }
}
/// <summary>
/// Marshaller attribute to convert between managed <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity"/> and the ABI type for Windows Runtime COM wrappers.
/// </summary>
internal sealed class UserDataTaskSensitivityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // CreateComInterfaceFlags.None asks ComWrappers for no optional behaviour; the interfaces
        // the boxed value exposes come from ComputeVtables.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }
    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The struct size divided by one entry's size gives the number of entries laid out back to
        // back; for example, eight 24-byte entries (a 16-byte IID plus an 8-byte pointer in a
        // 64-bit process) give 192 / 24 = 8.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Reinterprets the struct as an array of ComInterfaceEntry; touching Entries runs its
        // static constructor first, so the IIDs and tables are set, and FixedAddressValueType
        // keeps the pointer valid after this method returns.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref UserDataTaskSensitivityComInterfaceEntries.Entries);
    }
}
internal static partial class UserDataTaskSensitivityVtable
{
    /// <summary>
    /// Same pinning as the other tables: ComWrappers keeps this address, so the struct must never
    /// move.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Runs on the first read of Vtable, which happens when the sensitivity entries constructor
    /// fills its IReferenceValue entry.
    /// </summary>
    static unsafe UserDataTaskSensitivityVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Apart from this slot, the table is the plain IInspectable table copied in on the
        // previous line.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// UserDataTaskSensitivityComInterfaceEntries reads this as the table for its IReferenceValue
    /// entry.
    /// </summary>
    public static unsafe global::System.IntPtr Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// Invoked by native code holding a boxed sensitivity through IReference; it returns an HRESULT
    /// and never throws.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // The out pointer is checked before any managed work, as in every get_Value shown here.
        if (result == default)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // If the dispatched object is not a boxed sensitivity the cast throws
            // InvalidCastException, which the catch below turns into a failure HRESULT without
            // writing *result.
            var __retval = (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__retval;
            // Reached only after the value has been written.
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Same exception-to-HRESULT path as the other get_Value methods.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
/// <summary>
/// Converts the store runtime class between its managed projection and a native object reference,
/// instead of boxing a value as the enum marshallers do.
/// </summary>
public static class UserDataTaskStoreMarshaller
{
    /// <summary>
    /// Converts a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore"/> to an unmanaged COM object.
    /// </summary>
    /// <param name="value">The managed object to convert.</param>
    /// <returns>The unmanaged object for the current <paramref name="value"/>.</returns>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore value)
    {
        // A null store does not throw; it is passed on as the default
        // WindowsRuntimeObjectReferenceValue.
        if (value is not null)
        {
            // Takes the object reference held by the managed projection and returns it as a value
            // for the native call.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        else
        {
            // Default value stands for a null native reference.
            return default;
        }
    }
    /// <summary>
    /// Converts an unmanaged WinRT object to a managed <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore"/> object.
    /// </summary>
    /// <param name="value">A pointer to the unmanaged object to convert.</param>
    /// <returns>The managed object for the current <paramref name="value"/>.</returns>
    public static unsafe global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore ConvertToManaged(void* value)
    {
        // UserDataTaskStoreComWrappersCallback is the callback the shared marshaller is given; the
        // object it returns is cast to the store type, so an object of another type makes the cast
        // throw InvalidCastException.
        return (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UserDataTaskStoreComWrappersCallback>(value);
    }
}
/// <summary>
/// Marshaller attribute to convert between managed <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStore"/> and the ABI type for Windows Runtime COM wrappers.
/// </summary>
internal sealed class UserDataTaskStoreComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Has no members of its own here; in this file it is used as the type argument of ConvertToManaged
/// above.
/// </summary>
internal sealed class UserDataTaskStoreComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
/// <summary>
/// Reads boxed access-type values from native code; boxing for native callers goes through
/// UserDataTaskStoreAccessTypeComWrappersMarshallerAttribute.
/// </summary>
public static class UserDataTaskStoreAccessTypeMarshaller
{
    /// <summary>
    /// Unboxes a boxed value to a <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessType"/>.
    /// </summary>
    /// <param name="value">A reference to a boxed value.</param>
    /// <returns>The unboxed <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessType"/> value.</returns>
    public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessType> UnboxToManaged(void* value)
    {
        // Same shared unbox as the sensitivity marshaller, specialised to the access type.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessType>(value);
    }
}
/// <summary>
/// Marshaller attribute to convert between managed <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessType"/> and the ABI type for Windows Runtime COM wrappers.
/// </summary>
internal sealed class UserDataTaskStoreAccessTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Same flags as the sensitivity attribute; the pointer returned is the native interface
        // ComWrappers provides for the boxed value.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }
    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Same entry count as the other enum attributes, since all of them share the
        // ReferenceInterfaceEntries layout.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // First access runs the constructor of UserDataTaskStoreAccessTypeComInterfaceEntries,
        // which in turn reads UserDataTaskStoreAccessTypeVtable.Vtable, so both are filled before
        // the pointer is returned.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref UserDataTaskStoreAccessTypeComInterfaceEntries.Entries);
    }
}
internal static partial class UserDataTaskStoreAccessTypeVtable
{
    /// <summary>
    /// Pinned so the address stored in the access-type entries stays valid.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Runs when UserDataTaskStoreAccessTypeComInterfaceEntries reads Vtable for its
    /// IReferenceValue entry.
    /// </summary>
    static unsafe UserDataTaskStoreAccessTypeVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // The only slot specific to the access type.
        Vftbl.Value = &get_Value;
    }

    public static unsafe global::System.IntPtr Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// Native entry point for reading a boxed access type; it returns an HRESULT rather than
    /// throwing.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Null out pointer gives E_POINTER and leaves the boxed object untouched.
        if (result == default)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // Unboxes the dispatched object as the access type and writes its numeric value as an
            // int; a box of another type fails the cast and falls to the catch.
            var __retval = (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessType)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__retval;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Exceptions become the HRESULT returned to the caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}
/// <summary>
/// Reads boxed week-of-month values from native code; the opposite direction is the attribute
/// below.
/// </summary>
public static class UserDataTaskWeekOfMonthMarshaller
{
    /// <summary>
    /// Unboxes a boxed value to a <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskWeekOfMonth"/>.
    /// </summary>
    /// <param name="value">A reference to a boxed value.</param>
    /// <returns>The unboxed <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskWeekOfMonth"/> value.</returns>
    public static unsafe global::System.Nullable<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskWeekOfMonth> UnboxToManaged(void* value)
    {
        // Delegates to the shared value-type marshaller with the week-of-month type.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.UserDataTasks.UserDataTaskWeekOfMonth>(value);
    }
}
/// <summary>
/// Marshaller attribute to convert between managed <see cref="global::Windows.ApplicationModel.UserDataTasks.UserDataTaskWeekOfMonth"/> and the ABI type for Windows Runtime COM wrappers.
/// </summary>
internal sealed class UserDataTaskWeekOfMonthComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value)
    {
        // Asks ComWrappers for the interface of the boxed week-of-month value with no optional
        // flags.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }
    /// <inheritdoc/>
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Entry count comes from the struct layout, not from the number of assignments in the
        // entries constructor.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Reading Entries runs UserDataTaskWeekOfMonthComInterfaceEntries' constructor before the
        // pointer is taken.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref UserDataTaskWeekOfMonthComInterfaceEntries.Entries);
    }
}
internal static partial class UserDataTaskWeekOfMonthVtable
{
    /// <summary>
    /// Pinned because ComWrappers keeps the address taken by Vtable.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Runs once, before the first read of Vtable by the week-of-month entries constructor.
    /// </summary>
    static unsafe UserDataTaskWeekOfMonthVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Only this slot differs from the shared IInspectable table.
        Vftbl.Value = &get_Value;
    }

    public static unsafe global::System.IntPtr Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (global::System.IntPtr)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }
    /// <summary>
    /// Called by native code through IReference on a boxed week-of-month value.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Rejects a null out pointer before doing any work.
        if (result == default)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }
        try
        {
            // Unboxes and writes the value as an int; if the object is of another type, the cast
            // throws and the catch handles it.
            var __retval = (global::Windows.ApplicationModel.UserDataTasks.UserDataTaskWeekOfMonth)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
            *(int*)result = (int)__retval;
            return 0;
        }
        catch (global::System.Exception __exception__)
        {
            // Turns any exception into the returned HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
        }
    }
}

// Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataTasks.UserDataTaskWeekOfMonth (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class UserDataTaskWeekOfMonthComInterfaceEntries
{
    /// <summary>
    /// Public so the marshaller attribute can take its address; pinned so that address stays valid
    /// after ComputeVtables returns.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Each entry is set exactly once here; reading UserDataTaskWeekOfMonthVtable.Vtable runs that
    /// class's constructor, so the table is filled before its address is stored.
    /// </summary>
    static UserDataTaskWeekOfMonthComInterfaceEntries()
    {
        // The IReference IID is derived from the enum type's Windows Runtime signature rather than
        // written as a constant, and it is paired with the get_Value table on the next line.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskWeekOfMonth));
        Entries.IReferenceValue.Vtable = UserDataTaskWeekOfMonthVtable.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // The same OtherTypeVtable is used for IPropertyValue in all three entries classes.
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        // Shared weak-reference source table, so native code can hold a weak reference to the box.
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        // The IAgileObject entry lets native callers on any apartment use the boxed value without
        // a proxy.
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        // IUnknown is filled like the other entries, from the shared implementation.
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}

// Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessType (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class UserDataTaskStoreAccessTypeComInterfaceEntries
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Builds the access-type entries in the same order as the week-of-month entries; the first
    /// read of Entries triggers it.
    /// </summary>
    static UserDataTaskStoreAccessTypeComInterfaceEntries()
    {
        // IReference IID for the access type, derived from its type signature.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskStoreAccessType));
        // Reading this runs UserDataTaskStoreAccessTypeVtable's constructor if it has not run yet.
        Entries.IReferenceValue.Vtable = UserDataTaskStoreAccessTypeVtable.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}

// Stand-in: the interface entries of a boxed Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class UserDataTaskSensitivityComInterfaceEntries
{
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Builds the sensitivity entries; ComputeVtables on the sensitivity attribute is what first
    /// reads Entries.
    /// </summary>
    static UserDataTaskSensitivityComInterfaceEntries()
    {
        // IReference IID for the sensitivity type, computed from its type signature.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.UserDataTasks.UserDataTaskSensitivity));
        // Pairs that IID with the table whose Value slot unboxes a sensitivity.
        Entries.IReferenceValue.Vtable = UserDataTaskSensitivityVtable.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
        Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
        Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
        Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
        Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
        Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
        Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
        Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
        Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
        Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
        Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
        // Last entry; after this, every entry in the struct holds an IID and a table pointer.
        Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
    }
}
