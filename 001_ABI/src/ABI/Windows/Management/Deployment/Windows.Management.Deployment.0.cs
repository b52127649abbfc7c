/*
 * Marshals the Windows.Management.Deployment projected types between managed code and Windows
 * Runtime COM pointers. For the enum types, a Vtable class fills one static table in its static
 * constructor: it copies the IInspectable slots and adds a get_Value slot. That slot reads the
 * boxed managed value behind a ComWrappers dispatch pointer and reports an HRESULT. A
 * ComWrappersMarshallerAttribute, where present, creates COM interfaces and reports a static entry
 * array, and a Marshaller unboxes back into a nullable enum. For the class types, a Marshaller
 * turns an instance into an object reference value, with null giving default, and turns a pointer
 * back into a managed instance through a per-type callback.
 */
namespace ABI.Windows.Management.Deployment;

internal static partial class PackageStatusVtable
{
    /// <summary>
    /// The attribute pins this static struct at one address for the life of the runtime, so the raw
    /// pointer returned by Vtable stays valid for native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The runtime runs this before any static member is first used, so the table is complete
    /// before the Vtable getter can hand out its address.
    /// </summary>
    static unsafe PackageStatusVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // The copy above writes only an IInspectable-sized prefix, so the Value slot must be set
        // on its own; left at its zero default, a native call through it would jump to address
        // zero.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Returns the address of the pinned Vftbl, so every read of this property yields the same
    /// pointer.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Inlining leaves just the address computation at each call site.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native callers reach this through the Value slot using the member-function convention;
    /// thisPtr is the ComWrappers dispatch pointer and result is the caller's output slot.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // With no output location the value cannot be written, so the standard invalid-pointer
        // HRESULT is returned before any managed object is touched.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // GetInstance resolves the managed object behind the dispatch pointer; it is unboxed as
        // uint and then converted, and a boxed value of another type throws InvalidCastException,
        // which the catch below turns into an HRESULT.
        try
        {
            *(global::Windows.Management.Deployment.PackageStatus*)result = (global::Windows.Management.Deployment.PackageStatus)(uint)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            // Zero is S_OK, telling the caller that result now holds the enum value.
            return 0;
        }
        catch (global::System.Exception e)
        {
            // An exception escaping an UnmanagedCallersOnly method would end the process, so every
            // failure is reported as an HRESULT instead.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.PackageStubPreference"/>
public static class PackageStubPreferenceMarshaller
{
    /// <summary>
    /// The nullable return means callers must handle the case where no PackageStubPreference value
    /// comes back from the pointer.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Management.Deployment.PackageStubPreference> UnboxToManaged(void* value)
    {
        // All the unboxing work is delegated to the generic value-type marshaller, closed over
        // PackageStubPreference.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Deployment.PackageStubPreference>(value);
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.PackageStubPreference"/>
internal sealed unsafe class PackageStubPreferenceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Passing None asks for no extra ComWrappers behaviour, so only the entries from
        // ComputeVtables describe the created interface.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count is the byte size of the entries struct divided by one entry's size; on
        // 64-bit an entry is a 16-byte Guid plus an 8-byte pointer, so a 96-byte struct would give
        // 4.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Returns the address of this type's static Entries field, and ComWrappers reads count
        // entries starting there.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref PackageStubPreferenceInterfaceEntries.Entries);
    }
}

internal static partial class PackageStubPreferenceVtable
{
    /// <summary>
    /// Same pinned-table arrangement as PackageStatusVtable, holding the slots for
    /// PackageStubPreference.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Fills the IInspectable prefix first and then the Value slot, as in the other vtables.
    /// </summary>
    static unsafe PackageStubPreferenceVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// Stable address of the pinned table.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native entry point for reading the boxed PackageStubPreference.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null output pointer is rejected with E_POINTER.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // This unboxes straight to the enum type with no uint step, so the cast succeeds only when
        // the boxed object matches the type the CLR allows for that unbox.
        try
        {
            *(global::Windows.Management.Deployment.PackageStubPreference*)result = (global::Windows.Management.Deployment.PackageStubPreference)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            // S_OK after the value is written.
            return 0;
        }
        catch (global::System.Exception e)
        {
            // Any failure, including a cast mismatch, becomes an HRESULT instead of crossing the
            // native boundary.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.PackageTypes"/>
public static class PackageTypesMarshaller
{
    /// <summary>
    /// Gives a nullable PackageTypes from a native pointer by the same route as the other enum
    /// marshallers.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Management.Deployment.PackageTypes> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Deployment.PackageTypes>(value);
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.PackageTypes"/>
internal sealed unsafe class PackageTypesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Creates or reuses the COM interface for a boxed PackageTypes with no extra flags.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Same entry-count division as above, so the entries struct must consist only of whole
        // ComInterfaceEntry values.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Points ComWrappers at the entry array reserved for PackageTypes.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref PackageTypesInterfaceEntries.Entries);
    }
}

internal static partial class PackageTypesVtable
{
    /// <summary>
    /// Pinned table backing the PackageTypes value getter.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe PackageTypesVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Without this slot, native reads of the value would call through a null pointer.
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Reads the PackageTypes value behind a dispatch pointer.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // Like PackageStatus, the value is unboxed as uint before conversion, so a boxed
        // uint-based value is required and anything else throws into the catch.
        try
        {
            *(global::Windows.Management.Deployment.PackageTypes*)result = (global::Windows.Management.Deployment.PackageTypes)(uint)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            return 0;
        }
        catch (global::System.Exception e)
        {
            // The exception is converted to an HRESULT for the native caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.PackageUserInformation"/>
public static class PackageUserInformationMarshaller
{
    /// <summary>
    /// Turns a managed PackageUserInformation into the object reference value handed to native
    /// code.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.PackageUserInformation value)
    {
        // A null instance maps to the default reference value, so a null object crosses as an
        // empty reference rather than throwing.
        if (value is null)
        {
            return default;
        }

        // The cast through object lets the compiler accept a conversion to WindowsRuntimeObject;
        // if the instance's runtime type does not derive from it, InvalidCastException reaches the
        // caller, since nothing here catches it.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Management.Deployment.PackageUserInformation ConvertToManaged(void* value)
    {
        // The callback type argument picks the per-type creation logic inside the generic
        // marshaller, and the result is then cast to the projected class.
        return (global::Windows.Management.Deployment.PackageUserInformation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageUserInformationComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.PackageUserInformation"/>
internal sealed class PackageUserInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Supplied only as the generic argument to ConvertToManaged above, which tells the shared
/// marshaller to build PackageUserInformation instances.
/// </summary>
internal sealed class PackageUserInformationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <inheritdoc cref="global::Windows.Management.Deployment.PackageVolume"/>
public static class PackageVolumeMarshaller
{
    /// <summary>
    /// Same null-to-default and unwrap path as PackageUserInformation, for PackageVolume.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.PackageVolume value)
    {
        if (value is null)
        {
            return default;
        }

        // Unwraps the object reference of a non-null PackageVolume.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Management.Deployment.PackageVolume ConvertToManaged(void* value)
    {
        // Builds or fetches a PackageVolume from a native pointer via its callback type.
        return (global::Windows.Management.Deployment.PackageVolume)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PackageVolumeComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.PackageVolume"/>
internal sealed class PackageVolumeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Type argument that selects PackageVolume creation in the shared marshaller.
/// </summary>
internal sealed class PackageVolumeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <inheritdoc cref="global::Windows.Management.Deployment.RegisterPackageOptions"/>
public static class RegisterPackageOptionsMarshaller
{
    /// <summary>
    /// Marshals RegisterPackageOptions out to native code; null gives the default reference value.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.RegisterPackageOptions value)
    {
        if (value is null)
        {
            return default;
        }

        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Management.Deployment.RegisterPackageOptions ConvertToManaged(void* value)
    {
        // Converts a native pointer back to RegisterPackageOptions through its callback.
        return (global::Windows.Management.Deployment.RegisterPackageOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RegisterPackageOptionsComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.RegisterPackageOptions"/>
internal sealed class RegisterPackageOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Callback type that selects RegisterPackageOptions creation.
/// </summary>
internal sealed class RegisterPackageOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <inheritdoc cref="global::Windows.Management.Deployment.RemovalOptions"/>
public static class RemovalOptionsMarshaller
{
    /// <summary>
    /// Unboxes a RemovalOptions reference into a nullable enum.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Management.Deployment.RemovalOptions> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Deployment.RemovalOptions>(value);
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.RemovalOptions"/>
internal sealed unsafe class RemovalOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // COM interface creation for a boxed RemovalOptions.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Same entry-count computation as the other enum attributes.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Address of the RemovalOptions entry array.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref RemovalOptionsInterfaceEntries.Entries);
    }
}

internal static partial class RemovalOptionsVtable
{
    /// <summary>
    /// Pinned table behind RemovalOptions values.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe RemovalOptionsVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Adds the value getter after the IInspectable prefix.
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native getter for a boxed RemovalOptions.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Rejects a missing output slot before reading anything.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // Unboxes through uint like PackageStatus, so a mismatched box throws and is caught.
        try
        {
            *(global::Windows.Management.Deployment.RemovalOptions*)result = (global::Windows.Management.Deployment.RemovalOptions)(uint)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            return 0;
        }
        catch (global::System.Exception e)
        {
            // Failure is reported as an HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.RemovePackageOptions"/>
public static class RemovePackageOptionsMarshaller
{
    /// <summary>
    /// Marshals RemovePackageOptions to an object reference value.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.RemovePackageOptions value)
    {
        if (value is null)
        {
            // Null becomes the default, empty reference.
            return default;
        }

        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Management.Deployment.RemovePackageOptions ConvertToManaged(void* value)
    {
        // Recreates RemovePackageOptions from a native pointer.
        return (global::Windows.Management.Deployment.RemovePackageOptions)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<RemovePackageOptionsComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.RemovePackageOptions"/>
internal sealed class RemovePackageOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Callback type that selects RemovePackageOptions creation.
/// </summary>
internal sealed class RemovePackageOptionsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <inheritdoc cref="global::Windows.Management.Deployment.SharedPackageContainer"/>
public static class SharedPackageContainerMarshaller
{
    /// <summary>
    /// Marshals SharedPackageContainer out to native code.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.SharedPackageContainer value)
    {
        if (value is null)
        {
            return default;
        }

        // The runtime type must derive from WindowsRuntimeObject or the cast throws.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Management.Deployment.SharedPackageContainer ConvertToManaged(void* value)
    {
        // Maps a native pointer to SharedPackageContainer through its callback.
        return (global::Windows.Management.Deployment.SharedPackageContainer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SharedPackageContainerComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.SharedPackageContainer"/>
internal sealed class SharedPackageContainerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Callback type that selects SharedPackageContainer creation.
/// </summary>
internal sealed class SharedPackageContainerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <inheritdoc cref="global::Windows.Management.Deployment.SharedPackageContainerCreationCollisionOptions"/>
public static class SharedPackageContainerCreationCollisionOptionsMarshaller
{
    /// <summary>
    /// Unboxes SharedPackageContainerCreationCollisionOptions into a nullable enum.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Management.Deployment.SharedPackageContainerCreationCollisionOptions> UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Deployment.SharedPackageContainerCreationCollisionOptions>(value);
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.SharedPackageContainerCreationCollisionOptions"/>
internal sealed unsafe class SharedPackageContainerCreationCollisionOptionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <inheritdoc/>
    public override void* GetOrCreateComInterfaceForObject(object value)
    {
        // Creates or reuses the COM interface for a boxed collision option.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    }

    /// <inheritdoc/>
    public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Entry count found by dividing the struct size by the size of one entry.
        count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
        // Address of this enum's static entry array.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref SharedPackageContainerCreationCollisionOptionsInterfaceEntries.Entries);
    }
}

internal static partial class SharedPackageContainerCreationCollisionOptionsVtable
{
    /// <summary>
    /// Pinned table for collision-option values.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    static unsafe SharedPackageContainerCreationCollisionOptionsVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Installs the getter in the Value slot.
        Vftbl.Value = &get_Value;
    }

    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
    }

    /// <summary>
    /// Native getter for a boxed SharedPackageContainerCreationCollisionOptions.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // A null result pointer yields E_POINTER.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // Unboxes straight to the enum type, as PackageStubPreference does, with no uint step.
        try
        {
            *(global::Windows.Management.Deployment.SharedPackageContainerCreationCollisionOptions*)result = (global::Windows.Management.Deployment.SharedPackageContainerCreationCollisionOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
            return 0;
        }
        catch (global::System.Exception e)
        {
            // Exceptions become HRESULTs here.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.SharedPackageContainerManager"/>
public static class SharedPackageContainerManagerMarshaller
{
    /// <summary>
    /// Marshals SharedPackageContainerManager; null gives the default reference value.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.SharedPackageContainerManager value)
    {
        if (value is null)
        {
            return default;
        }

        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Management.Deployment.SharedPackageContainerManager ConvertToManaged(void* value)
    {
        // Native pointer back to SharedPackageContainerManager via its callback.
        return (global::Windows.Management.Deployment.SharedPackageContainerManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SharedPackageContainerManagerComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.SharedPackageContainerManager"/>
internal sealed class SharedPackageContainerManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Callback type that selects SharedPackageContainerManager creation.
/// </summary>
internal sealed class SharedPackageContainerManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <inheritdoc cref="global::Windows.Management.Deployment.SharedPackageContainerMember"/>
public static class SharedPackageContainerMemberMarshaller
{
    /// <summary>
    /// Marshals SharedPackageContainerMember out to native code.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Management.Deployment.SharedPackageContainerMember value)
    {
        if (value is null)
        {
            return default;
        }

        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged"/>
    public static unsafe global::Windows.Management.Deployment.SharedPackageContainerMember ConvertToManaged(void* value)
    {
        // Converts a native pointer back to SharedPackageContainerMember.
        return (global::Windows.Management.Deployment.SharedPackageContainerMember)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SharedPackageContainerMemberComWrappersCallback>(value);
    }
}

/// <inheritdoc cref="global::Windows.Management.Deployment.SharedPackageContainerMember"/>
internal sealed class SharedPackageContainerMemberComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}

/// <summary>
/// Callback type that selects SharedPackageContainerMember creation.
/// </summary>
internal sealed class SharedPackageContainerMemberComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}

/// <inheritdoc cref="global::Windows.Management.Deployment.SharedPackageContainerOperationStatus"/>
public static class SharedPackageContainerOperationStatusMarshaller
{
    /// <summary>
    /// Nullable unboxing of SharedPackageContainerOperationStatus from a native pointer.
    /// </summary>
    public static unsafe global::System.Nullable<global::Windows.Management.Deployment.SharedPackageContainerOperationStatus> UnboxToManaged(void* value)
    {
        // Delegates to the generic value-type marshaller closed over this status enum.
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Management.Deployment.SharedPackageContainerOperationStatus>(value);
    }
}
