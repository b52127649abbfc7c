/*
 * Bridges point-of-service printer types between their managed projections and native Windows
 * Runtime COM calls through ComWrappers. Four value types, PosPrinterRotation,
 * PosPrinterRuledLineCapabilities, PosPrinterStatusKind and SizeUInt32, each get a marshaller
 * attribute and a vtable class. The attribute hands ComWrappers a static interface-entry table,
 * and the vtable's get_Value slot copies the boxed value out to a native caller. Runtime classes
 * get static marshallers: going out, they unwrap the native reference a projected object already
 * holds; coming in, they build a managed object from a native pointer using a per-class callback
 * type. Unbox helpers turn a native boxed value back into a nullable managed one.
 */
namespace ABI.Windows.Devices.PointOfService;
/// <summary>
/// Overrides the base attribute so ComWrappers builds the native object for a boxed
/// PosPrinterRotation from the PosPrinterRotationInterfaceEntries table.
/// </summary>
internal sealed class PosPrinterRotationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    /// <summary>
    /// Passes CreateComInterfaceFlags.None, so the wrapper gets default ComWrappers behavior;
    /// getting or creating the pointer is left entirely to WindowsRuntimeComWrappersMarshal.
    /// </summary>
    public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject((value), global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // The entry count treats ReferenceInterfaceEntries as a packed array of ComInterfaceEntry
        // and divides their byte sizes. On a 64-bit process an entry is a 16-byte GUID plus an
        // 8-byte vtable pointer, so a 96-byte struct would give 96 / 24 = 4. The unsigned quotient
        // is cast back to int for the out parameter.
        count = (int)((uint)sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / (uint)sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry));

        // Returns the address of the static Entries field itself, so ComWrappers reads the entries
        // in place; the count computed above must match this table's real length.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.PointOfService.PosPrinterRotationInterfaceEntries.Entries);
    }
}
/// <summary>
/// An helper type with logic to create the COM object for the CCW of the imported type.
/// </summary>
internal static partial class PosPrinterRotationVtable
{
    /// <summary>
    /// FixedAddressValueType keeps this static struct at one address for the runtime's lifetime,
    /// which is what allows Vtable to give its raw address to native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Builds the vtable in two steps: copy the IInspectable slots, then set Value. The class
    /// declares an explicit static constructor, so the runtime runs it before any static member is
    /// first accessed, and Vtable never returns a half-filled table.
    /// </summary>
    static unsafe PosPrinterRotationVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Taking &get_Value as an unmanaged function pointer is permitted only because get_Value
        // is marked UnmanagedCallersOnly.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The Vtable value for the imported type specialization.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Inlined getter returning the fixed address of Vftbl as an nint, for use wherever a
        // native vtable pointer is expected.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.PointOfService.PosPrinterRotationVtable.Vftbl);
    }


    /// <summary>
    /// The <c>get_Value</c> implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Native code calls get_Value through the Value slot, passing the CCW dispatch pointer as
        // thisPtr. A null result pointer is rejected with E_POINTER before thisPtr is read.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // Everything that can throw stays inside this try, because an exception unwinding out of
        // an UnmanagedCallersOnly method ends the process. A failure such as an
        // InvalidCastException, when the dispatched object is not a PosPrinterRotation, must
        // become an HRESULT instead.
        try
        {
            // Get the managed object instance from the 'this' value (we know it's a CCW)
            global::Windows.Devices.PointOfService.PosPrinterRotation __this = (global::Windows.Devices.PointOfService.PosPrinterRotation)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));

            *(global::Windows.Devices.PointOfService.PosPrinterRotation*)result = (global::Windows.Devices.PointOfService.PosPrinterRotation)__this;

            // Zero is S_OK; by now the unboxed value has been written into the caller's buffer.
            return 0;
        }
        catch (global::System.Exception e)
        {
            // Turns the exception into a failure HRESULT for the native caller through
            // RestrictedErrorInfoExceptionMarshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
/// <summary>
/// Marshaller for a projected Windows Runtime value type.
/// </summary>
public static class PosPrinterRuledLineCapabilitiesMarshaller
{
    /// <summary>
    /// Delegates to the generic value-type unboxer with the concrete struct as type argument; the
    /// return type is nullable, so callers must handle a result with no value.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities? UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities>(value);
    }
}
/// <summary>
/// Same shape as the PosPrinterRotation attribute, except the entries come from
/// PosPrinterRuledLineCapabilitiesInterfaceEntries.
/// </summary>
internal sealed class PosPrinterRuledLineCapabilitiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject((value), global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Entries count is sizeof(ReferenceInterfaceEntries) divided by sizeof(ComInterfaceEntry);
        // it depends only on the two struct layouts, never on the value being wrapped.
        count = (int)((uint)sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / (uint)sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry));

        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.PointOfService.PosPrinterRuledLineCapabilitiesInterfaceEntries.Entries);
    }
}
/// <summary>
/// An helper type with logic to create the COM object for the CCW of the imported type.
/// </summary>
internal static partial class PosPrinterRuledLineCapabilitiesVtable
{
    /// <summary>
    /// Pinned at a fixed address so the pointer returned by Vtable stays valid for native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// The first copy writes only sizeof(IInspectableVftbl) bytes at the start of Vftbl, leaving
    /// the Value slot for the following assignment to fill.
    /// </summary>
    static unsafe PosPrinterRuledLineCapabilitiesVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The Vtable value for the imported type specialization.
    /// </summary>
    public static unsafe nint Vtable
    {
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.PointOfService.PosPrinterRuledLineCapabilitiesVtable.Vftbl);
    }


    /// <summary>
    /// The <c>get_Value</c> implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Null out-pointer check comes first, so nothing is dereferenced when the caller supplies
        // no buffer.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // Unboxing the dispatched object to PosPrinterRuledLineCapabilities can throw; the catch
        // below keeps that from crossing into native code.
        try
        {
            // Get the managed object instance from the 'this' value (we know it's a CCW)
            global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities __this = (global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));

            *(global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities*)result = (global::Windows.Devices.PointOfService.PosPrinterRuledLineCapabilities)__this;

            // S_OK after the struct is copied into result.
            return 0;
        }
        catch (global::System.Exception e)
        {
            // Any managed exception is reported as an HRESULT rather than propagated.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
/// <summary>
/// Marshaller for a projected Windows Runtime class.
/// </summary>
public static class PosPrinterStatusMarshaller
{
    /// <summary>
    /// A null projected object maps to the default reference value without calling the unwrap
    /// helper.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.PosPrinterStatus value)
    {
        if (value is null)
        {
            return default;
        }

        // For a non-null value, takes the object reference the projected PosPrinterStatus holds
        // through UnwrapObjectReferenceUnsafe and converts it with AsValue.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Passes PosPrinterStatusCallback as the type argument to the generic object marshaller, then
    /// casts the returned object to PosPrinterStatus.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.PosPrinterStatus ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.PointOfService.PosPrinterStatus)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PosPrinterStatusCallback>(value);
    }
}
/// <summary>
/// Declares no overrides, so all behavior comes from WindowsRuntimeComWrappersMarshallerAttribute,
/// unlike the value-type attributes, which supply their own interface tables.
/// </summary>
internal sealed class PosPrinterStatusMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Has no members of its own; it is named as the type argument to ConvertToManaged above.
/// </summary>
internal sealed class PosPrinterStatusCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
/// <summary>
/// Marshaller for a projected Windows Runtime value type.
/// </summary>
public static class PosPrinterStatusKindMarshaller
{
    /// <summary>
    /// Unboxes a native boxed PosPrinterStatusKind through the shared generic helper; the result
    /// may have no value.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.PosPrinterStatusKind? UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.PosPrinterStatusKind>(value);
    }
}
/// <summary>
/// ComWrappers marshaller attribute for boxed PosPrinterStatusKind values, backed by
/// PosPrinterStatusKindInterfaceEntries.
/// </summary>
internal sealed class PosPrinterStatusKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject((value), global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Same size-ratio count; changing the ReferenceInterfaceEntries layout changes the number
        // of entries ComWrappers reads.
        count = (int)((uint)sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / (uint)sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry));

        // Hands out the Entries field's address directly rather than a copy.
        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.PointOfService.PosPrinterStatusKindInterfaceEntries.Entries);
    }
}
/// <summary>
/// An helper type with logic to create the COM object for the CCW of the imported type.
/// </summary>
internal static partial class PosPrinterStatusKindVtable
{
    /// <summary>
    /// Fixed address, required because the raw pointer escapes to native code.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Copies IInspectable slots first, then installs get_Value; the static constructor guarantees
    /// this happens before Vtable is read.
    /// </summary>
    static unsafe PosPrinterStatusKindVtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        // Only the Value slot differs between these vtable classes; everything before it is the
        // shared IInspectable implementation.
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The Vtable value for the imported type specialization.
    /// </summary>
    public static unsafe nint Vtable
    {
        // AggressiveInlining keeps this address lookup to a single load at call sites.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.PointOfService.PosPrinterStatusKindVtable.Vftbl);
    }


    /// <summary>
    /// The <c>get_Value</c> implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // E_POINTER for a missing result buffer.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // The unbox to PosPrinterStatusKind happens inside the try, so a type mismatch is caught.
        try
        {
            // Get the managed object instance from the 'this' value (we know it's a CCW)
            global::Windows.Devices.PointOfService.PosPrinterStatusKind __this = (global::Windows.Devices.PointOfService.PosPrinterStatusKind)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));

            *(global::Windows.Devices.PointOfService.PosPrinterStatusKind*)result = (global::Windows.Devices.PointOfService.PosPrinterStatusKind)__this;

            // Success after the value is written through result.
            return 0;
        }
        catch (global::System.Exception e)
        {
            // Exception translated to an HRESULT.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
/// <summary>
/// Marshaller for a projected Windows Runtime class.
/// </summary>
public static class PosPrinterStatusUpdatedEventArgsMarshaller
{
    /// <summary>
    /// Null input yields the default reference value.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs value)
    {
        if (value is null)
        {
            return default;
        }

        // Non-null input: unwrap the held object reference and return it in value form.
        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Generic object marshalling, selected by PosPrinterStatusUpdatedEventArgsCallback, then a
    /// cast to the projected type.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.PointOfService.PosPrinterStatusUpdatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PosPrinterStatusUpdatedEventArgsCallback>(value);
    }
}
/// <summary>
/// Inherits every behavior from the base attribute.
/// </summary>
internal sealed class PosPrinterStatusUpdatedEventArgsMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Empty callback type, used only as a generic argument.
/// </summary>
internal sealed class PosPrinterStatusUpdatedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
/// <summary>
/// Marshaller for a projected Windows Runtime class.
/// </summary>
public static class ReceiptPrintJobMarshaller
{
    /// <summary>
    /// Outbound conversion for ReceiptPrintJob; null short-circuits to default.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.ReceiptPrintJob value)
    {
        if (value is null)
        {
            return default;
        }

        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Inbound conversion keyed by ReceiptPrintJobCallback.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.ReceiptPrintJob ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.PointOfService.ReceiptPrintJob)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ReceiptPrintJobCallback>(value);
    }
}
/// <summary>
/// No overrides; base attribute behavior only.
/// </summary>
internal sealed class ReceiptPrintJobMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Member-less callback type for the inbound marshaller.
/// </summary>
internal sealed class ReceiptPrintJobCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
/// <summary>
/// Marshaller for a projected Windows Runtime class.
/// </summary>
public static class ReceiptPrinterCapabilitiesMarshaller
{
    /// <summary>
    /// Same null-to-default rule for ReceiptPrinterCapabilities.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities value)
    {
        if (value is null)
        {
            return default;
        }

        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Builds the managed ReceiptPrinterCapabilities from a native pointer through its callback
    /// type.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.PointOfService.ReceiptPrinterCapabilities)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ReceiptPrinterCapabilitiesCallback>(value);
    }
}
internal sealed class ReceiptPrinterCapabilitiesMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
internal sealed class ReceiptPrinterCapabilitiesCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
/// <summary>
/// Marshaller for a projected Windows Runtime value type.
/// </summary>
public static class SizeUInt32Marshaller
{
    /// <summary>
    /// Nullable unbox of a native boxed SizeUInt32.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.SizeUInt32? UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.SizeUInt32>(value);
    }
}
/// <summary>
/// Marshaller attribute for boxed SizeUInt32, using SizeUInt32InterfaceEntries.
/// </summary>
internal sealed class SizeUInt32ComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
    public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject((value), global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
    public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
    {
        // Count derived from the two struct sizes, as for the other value types.
        count = (int)((uint)sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / (uint)sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry));

        return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.PointOfService.SizeUInt32InterfaceEntries.Entries);
    }
}
/// <summary>
/// An helper type with logic to create the COM object for the CCW of the imported type.
/// </summary>
internal static partial class SizeUInt32Vtable
{
    /// <summary>
    /// Kept at a fixed address for native callers.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

    /// <summary>
    /// Fills the IInspectable part, then points Value at get_Value.
    /// </summary>
    static unsafe SizeUInt32Vtable()
    {
        *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        Vftbl.Value = &get_Value;
    }

    /// <summary>
    /// The Vtable value for the imported type specialization.
    /// </summary>
    public static unsafe nint Vtable
    {
        // Returns the pinned vtable address as an nint.
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
        get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.PointOfService.SizeUInt32Vtable.Vftbl);
    }


    /// <summary>
    /// The <c>get_Value</c> implementation.
    /// </summary>
    [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
    public static unsafe int get_Value(void* thisPtr, void* result)
    {
        // Rejects a null result pointer with E_POINTER.
        if (result == null)
        {
            return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
        }

        // The SizeUInt32 unbox can throw on a type mismatch, so it stays inside the try.
        try
        {
            // Get the managed object instance from the 'this' value (we know it's a CCW)
            global::Windows.Devices.PointOfService.SizeUInt32 __this = (global::Windows.Devices.PointOfService.SizeUInt32)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));

            *(global::Windows.Devices.PointOfService.SizeUInt32*)result = (global::Windows.Devices.PointOfService.SizeUInt32)__this;

            // S_OK once the struct is copied out.
            return 0;
        }
        catch (global::System.Exception e)
        {
            // Exceptions become HRESULTs for the native caller.
            return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
        }
    }
}
/// <summary>
/// Marshaller for a projected Windows Runtime class.
/// </summary>
public static class SlipPrintJobMarshaller
{
    /// <summary>
    /// Null SlipPrintJob maps to the default reference value.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.SlipPrintJob value)
    {
        if (value is null)
        {
            return default;
        }

        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Inbound SlipPrintJob conversion, selected by SlipPrintJobCallback.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.SlipPrintJob ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.PointOfService.SlipPrintJob)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SlipPrintJobCallback>(value);
    }
}
/// <summary>
/// Base attribute behavior only.
/// </summary>
internal sealed class SlipPrintJobMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Callback type with no members.
/// </summary>
internal sealed class SlipPrintJobCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
/// <summary>
/// Marshaller for a projected Windows Runtime class.
/// </summary>
public static class SlipPrinterCapabilitiesMarshaller
{
    /// <summary>
    /// Null SlipPrinterCapabilities maps to default; otherwise the existing reference is unwrapped.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.SlipPrinterCapabilities value)
    {
        if (value is null)
        {
            return default;
        }

        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Inbound conversion through SlipPrinterCapabilitiesCallback.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.SlipPrinterCapabilities ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.PointOfService.SlipPrinterCapabilities)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<SlipPrinterCapabilitiesCallback>(value);
    }
}
/// <summary>
/// No overrides.
/// </summary>
internal sealed class SlipPrinterCapabilitiesMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Generic-argument-only callback type.
/// </summary>
internal sealed class SlipPrinterCapabilitiesCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
/// <summary>
/// Marshaller for a projected Windows Runtime class.
/// </summary>
public static class UnifiedPosErrorDataMarshaller
{
    /// <summary>
    /// Null UnifiedPosErrorData returns default before any unwrap is attempted.
    /// </summary>
    public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.UnifiedPosErrorData value)
    {
        if (value is null)
        {
            return default;
        }

        return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
    }

    /// <summary>
    /// Inbound conversion through UnifiedPosErrorDataCallback, cast to the projected class.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.UnifiedPosErrorData ConvertToManaged(void* value)
    {
        return (global::Windows.Devices.PointOfService.UnifiedPosErrorData)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UnifiedPosErrorDataCallback>(value);
    }
}
/// <summary>
/// Inherits all behavior from the base attribute.
/// </summary>
internal sealed class UnifiedPosErrorDataMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
{
}
/// <summary>
/// Callback type with no members.
/// </summary>
internal sealed class UnifiedPosErrorDataCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
{
}
/// <summary>
/// Marshaller for a projected Windows Runtime value type.
/// </summary>
public static class UnifiedPosErrorReasonMarshaller
{
    /// <summary>
    /// Nullable unbox of a native boxed UnifiedPosErrorReason through the generic value-type
    /// marshaller.
    /// </summary>
    public static unsafe global::Windows.Devices.PointOfService.UnifiedPosErrorReason? UnboxToManaged(void* value)
    {
        return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.UnifiedPosErrorReason>(value);
    }
}
