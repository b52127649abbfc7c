/*
 * Moves Windows Runtime point-of-service printer enum values and runtime classes between managed
 * code and native COM callers. For each enum that has a ComWrappers marshaller attribute, the
 * attribute gives ComWrappers a COM interface for a boxed value, backed by a static
 * interface-entry table. A matching vtable class builds a reference vtable whose Value slot reads
 * the boxed managed enum and writes its integer form to the caller's buffer. Unbox marshallers
 * turn a native boxed reference back into a nullable managed enum. For the two runtime classes,
 * marshallers unwrap a projected object to its native reference, or wrap a native pointer through
 * an empty callback type.
 */
#pragma warning disable CS0612, CS0618, CS0657, IDE0011, IDE0055, IDE0090, IDE0300, IDE0305
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Tells ComWrappers how to expose a boxed PosPrinterAlignment to native code: which interfaces
    /// it has and how to obtain the COM pointer.
    /// </summary>
    internal sealed unsafe class PosPrinterAlignmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no extra ComWrappers behaviour such as
        /// reference-tracker support is requested for the boxed value.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <summary>
        /// Reports the interface-entry table and its length to ComWrappers, which builds the COM
        /// object's interface list from it.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from dividing struct sizes. If ReferenceInterfaceEntries were,
            // say, four entries laid out back to back, count would be 4 * entrySize / entrySize =
            // 4. Adding a field to that struct that is not a ComInterfaceEntry would skew the
            // count.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of a static table rather than a copy, because ComWrappers keeps
            // reading the entries after this call returns.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.PointOfService.PosPrinterAlignmentInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class PosPrinterAlignmentVtable
    {
        /// <summary>
        /// Pins the static struct at a fixed address, so the raw pointer handed out by Vtable stays
        /// valid for as long as native code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The runtime runs this before any static member is used, so Vtable never exposes an
        /// unfilled table. It first overwrites the IInspectable-sized prefix of Vftbl with the
        /// shared IInspectable slots, which assumes ReferenceVftbl starts with that layout, and
        /// then fills the Value slot.
        /// </summary>
        static unsafe PosPrinterAlignmentVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of an UnmanagedCallersOnly method yields an unmanaged function
            // pointer, which native callers invoke directly through this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the pinned vtable's address as an integer.
        /// </summary>
        public static nint Vtable
        {
            // AsRef only drops the readonly view so that AsPointer accepts the reference; nothing
            // is written through it here.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
        /// <summary>
        /// Only native code can call this, through the vtable, using the member-function calling
        /// convention; managed code cannot call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)})]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out-pointer with E_POINTER before touching the managed object, so
            // nothing is dereferenced.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the managed object behind the COM dispatch pointer, then unboxes it as
                // PosPrinterAlignment and writes its value as a 32-bit int. A boxed value of 2,
                // for example, stores 2 into the four bytes at result. If the object is not that
                // enum, the cast throws and the catch below handles it.
                object _this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Devices.PointOfService.PosPrinterAlignment)_this;
                // Zero is S_OK, reported only after the value has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception is turned into an HRESULT, with restricted error info, because an
                // exception must not cross an UnmanagedCallersOnly boundary; if one did, the
                // process would terminate.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Converts a native boxed reference into a nullable PosPrinterBarcodeTextPosition by
    /// delegating to the shared value-type unboxing marshaller.
    /// </summary>
    public static unsafe class PosPrinterBarcodeTextPositionMarshaller
    {
        public static global::System.Nullable<global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition>(value);
    }
    /// <summary>
    /// Same exposure scheme as the alignment attribute; only the interface-entry table it returns
    /// differs.
    /// </summary>
    internal sealed unsafe class PosPrinterBarcodeTextPositionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Uses the same flag choice as the other enum attributes, so every boxed enum here gets
        /// identical ComWrappers treatment.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count uses the same size division as the alignment table, so it stays correct
            // only while ReferenceInterfaceEntries holds nothing but entries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at the barcode-text-position entry table, which must live in
            // static storage for the same reason as the alignment one.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.PointOfService.PosPrinterBarcodeTextPositionInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class PosPrinterBarcodeTextPositionVtable
    {
        /// <summary>
        /// Pinned for the same reason as the alignment vtable: native code keeps the raw address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix first and then wires Value to this class's own get_Value,
        /// not to another enum's.
        /// </summary>
        static unsafe PosPrinterBarcodeTextPositionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
        /// <summary>
        /// Same native-only, member-function entry point as the alignment getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)})]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output buffer fails fast with E_POINTER.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes as PosPrinterBarcodeTextPosition and writes a 32-bit int; any other
                // boxed type makes the cast throw into the catch.
                object _this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Devices.PointOfService.PosPrinterBarcodeTextPosition)_this;
                // Success code after the write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become HRESULTs here rather than escaping into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Marshals PosPrinterCapabilities, a runtime class rather than an enum, so it works with
    /// object references instead of boxed values.
    /// </summary>
    public static class PosPrinterCapabilitiesMarshaller
    {
        /// <summary>
        /// Produces the native object reference for a projected instance.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.PosPrinterCapabilities value)
        {
            // A null instance falls through to the default reference value, which carries no
            // native pointer.
            if (value is not null)
            {
                // Reaches the object reference that the projected instance already wraps, instead
                // of creating a new COM object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Wraps a native pointer as a managed PosPrinterCapabilities. The callback type argument
        /// decides how a wrapper is created, and the result is cast to the projected class.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.PosPrinterCapabilities ConvertToManaged(void* value) => (global::Windows.Devices.PointOfService.PosPrinterCapabilities)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PosPrinterCapabilitiesCallback>(value);
    }
    /// <summary>
    /// Adds nothing to the base attribute, so PosPrinterCapabilities uses the inherited ComWrappers
    /// behaviour.
    /// </summary>
    internal sealed class PosPrinterCapabilitiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Has no members of its own; it is used only as the generic argument that ConvertToManaged
    /// receives.
    /// </summary>
    internal sealed class PosPrinterCapabilitiesCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Unboxes a native reference into a nullable PosPrinterCartridgeSensors.
    /// </summary>
    public static unsafe class PosPrinterCartridgeSensorsMarshaller
    {
        public static global::System.Nullable<global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors>(value);
    }
    /// <summary>
    /// Same exposure scheme for boxed PosPrinterCartridgeSensors values.
    /// </summary>
    internal sealed unsafe class PosPrinterCartridgeSensorsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <summary>
        /// Reports the cartridge-sensors entry table.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is derived by the same size division as for the other enums.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.PointOfService.PosPrinterCartridgeSensorsInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class PosPrinterCartridgeSensorsVtable
    {
        /// <summary>
        /// Keeps this vtable at a fixed address for the native pointers handed out below.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix and then the Value slot, as the other vtables do.
        /// </summary>
        static unsafe PosPrinterCartridgeSensorsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
        /// <summary>
        /// Native-only getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)})]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Null buffer returns E_POINTER.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unlike alignment and barcode text position, the result buffer is written as a
                // 32-bit uint here. The width and signedness of this write must match what the
                // native caller reads for this enum.
                object _this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)(global::Windows.Devices.PointOfService.PosPrinterCartridgeSensors)_this;
                // Success after the write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the failure into an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Unboxes a native reference into a nullable PosPrinterColorCapabilities.
    /// </summary>
    public static unsafe class PosPrinterColorCapabilitiesMarshaller
    {
        public static global::System.Nullable<global::Windows.Devices.PointOfService.PosPrinterColorCapabilities> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.PosPrinterColorCapabilities>(value);
    }
    /// <summary>
    /// Exposes boxed PosPrinterColorCapabilities values through ComWrappers.
    /// </summary>
    internal sealed unsafe class PosPrinterColorCapabilitiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <summary>
        /// Reports the color-capabilities entry table.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.PointOfService.PosPrinterColorCapabilitiesInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class PosPrinterColorCapabilitiesVtable
    {
        /// <summary>
        /// Fixed address so the exported vtable pointer stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the reference vtable: the IInspectable slots first, then Value.
        /// </summary>
        static unsafe PosPrinterColorCapabilitiesVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
        /// <summary>
        /// Native-only getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)})]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Guards against a null out-pointer.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Written as uint, like cartridge sensors; 32-bit signed would be wrong for this
                // getter.
                object _this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)(global::Windows.Devices.PointOfService.PosPrinterColorCapabilities)_this;
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception to HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Unboxes a native reference into a nullable PosPrinterColorCartridge.
    /// </summary>
    public static unsafe class PosPrinterColorCartridgeMarshaller
    {
        public static global::System.Nullable<global::Windows.Devices.PointOfService.PosPrinterColorCartridge> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.PosPrinterColorCartridge>(value);
    }
    /// <summary>
    /// Exposes boxed PosPrinterColorCartridge values.
    /// </summary>
    internal sealed unsafe class PosPrinterColorCartridgeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        /// <summary>
        /// Reports the color-cartridge entry table.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same count derivation.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ABI.Windows.Devices.PointOfService.PosPrinterColorCartridgeInterfaceEntries.Entries);
        }
    }
    internal static unsafe partial class PosPrinterColorCartridgeVtable
    {
        /// <summary>
        /// Pinned static vtable storage.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix, then Value.
        /// </summary>
        static unsafe PosPrinterColorCartridgeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
        /// <summary>
        /// Native-only getter.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)})]
        public static int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER on a null buffer.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes as PosPrinterColorCartridge and writes a signed 32-bit int, matching
                // alignment rather than the uint enums.
                object _this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(global::Windows.Devices.PointOfService.PosPrinterColorCartridge)_this;
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exception to HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// Runtime-class marshaller for PosPrinterFontProperty, following the same pattern as
    /// PosPrinterCapabilities.
    /// </summary>
    public static class PosPrinterFontPropertyMarshaller
    {
        /// <summary>
        /// Gives the native reference of a projected font property.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.PointOfService.PosPrinterFontProperty value)
        {
            // Null maps to the default, empty reference value.
            if (value is not null)
            {
                // Reuses the instance's existing object reference.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Wraps native pointers through PosPrinterFontPropertyCallback and casts the result to the
        /// projected class.
        /// </summary>
        public static unsafe global::Windows.Devices.PointOfService.PosPrinterFontProperty ConvertToManaged(void* value) => (global::Windows.Devices.PointOfService.PosPrinterFontProperty)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PosPrinterFontPropertyCallback>(value);
    }
    /// <summary>
    /// Empty attribute that relies on base-class behaviour.
    /// </summary>
    internal sealed class PosPrinterFontPropertyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback that serves only as a type argument.
    /// </summary>
    internal sealed class PosPrinterFontPropertyCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.Devices.PointOfService
{
    /// <summary>
    /// PosPrinterLineDirection has only an unbox marshaller here, with no ComWrappers attribute or
    /// vtable of its own.
    /// </summary>
    public static unsafe class PosPrinterLineDirectionMarshaller
    {
        /// <summary>
        /// Converts a native boxed reference into a nullable PosPrinterLineDirection.
        /// </summary>
        public static global::System.Nullable<global::Windows.Devices.PointOfService.PosPrinterLineDirection> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.PointOfService.PosPrinterLineDirection>(value);
    }
}
#pragma warning restore CS0612, CS0618, CS0657, IDE0011, IDE0055, IDE0090, IDE0300, IDE0305
