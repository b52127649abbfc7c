/*
 * Connects the managed Windows Runtime smart-card types to their native ABI through ComWrappers.
 * For the enum types (key algorithm, key capabilities, attestation status, emulation category and
 * emulation type), a marshaller attribute supplies interface entries, and a static vtable's
 * get_Value slot returns the boxed enum's underlying integer to native callers. Most of these
 * enums also get an UnboxToManaged helper. For the runtime classes (key characteristics, key info,
 * emulator and APDU-received event args), a static marshaller turns a managed object into its
 * native object reference and turns a native pointer back into a managed object through an empty
 * callback type. Each vtable lives in a static field with a fixed address and is filled by its
 * static constructor before its address is first read.
 */
namespace ABI.Windows.Devices.SmartCards
{
    /// <summary>
    /// Tells ComWrappers how to expose a managed SmartCardCryptogramStorageKeyAlgorithm value to
    /// native code, using the entries defined in
    /// SmartCardCryptogramStorageKeyAlgorithmInterfaceEntries.
    /// </summary>
    internal sealed class SmartCardCryptogramStorageKeyAlgorithmComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passing CreateComInterfaceFlags.None requests the default wrapper, with no extra
            // behavior such as tracker support.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the size of the whole entries struct divided by the size of one
            // entry. ComInterfaceEntry holds a 16-byte Guid and a pointer, so on 64-bit a struct
            // of 4 entries gives 96 / 24 = 4.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the static Entries table, reinterpreted as the first of count
            // consecutive ComInterfaceEntry values that ComWrappers reads.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SmartCardCryptogramStorageKeyAlgorithmInterfaceEntries.Entries);
        }
    }
    internal static partial class SmartCardCryptogramStorageKeyAlgorithmVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so the pointer taken by Unsafe.AsPointer in Vtable stays valid while native
        /// code holds it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The runtime runs this before the first access to Vtable, so native callers never see a
        /// table with empty slots.
        /// </summary>
        static unsafe SmartCardCryptogramStorageKeyAlgorithmVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the slot after the IInspectable methods with the unmanaged entry point. Taking
            // the address with & is allowed only because get_Value is marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the vtable's address as an integer. The layout is the IInspectable slots first,
        /// then Value.
        /// </summary>
        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); }
        /// <summary>
        /// Native code calls this directly with the member-function calling convention. Managed
        /// code cannot call it, and an exception must not escape it, so every failure is turned
        /// into an HRESULT below.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is looked
            // up or anything is written.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance recovers the boxed managed object that backs the native dispatch
                // pointer, and the cast unboxes it to the enum.
                var __this = (global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyAlgorithm)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__this);
                // Zero is S_OK. The next line writes the enum's underlying int to result.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Turns the exception into a failing HRESULT, which is what the native caller
                // receives. result is not written on this path.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Unboxes native IReference-style values into the managed
    /// SmartCardCryptogramStorageKeyCapabilities enum.
    /// </summary>
    public static class SmartCardCryptogramStorageKeyCapabilitiesMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities> UnboxToManaged(void* value)
        {
            // The generic value-type marshaller reads the boxed value. The Nullable return type
            // lets the result carry no value as well as an enum.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities>(value);
        }
    }
    /// <summary>
    /// Same role as the key algorithm attribute, but the entries come from
    /// SmartCardCryptogramStorageKeyCapabilitiesInterfaceEntries.
    /// </summary>
    internal sealed class SmartCardCryptogramStorageKeyCapabilitiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size ratio as above: one count per ComInterfaceEntry in
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SmartCardCryptogramStorageKeyCapabilitiesInterfaceEntries.Entries);
        }
    }
    internal static partial class SmartCardCryptogramStorageKeyCapabilitiesVftbl
    {
        /// <summary>
        /// Fixed address, so the pointer handed out by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots and then sets Value. This runs before Vtable is first
        /// read.
        /// </summary>
        static unsafe SmartCardCryptogramStorageKeyCapabilitiesVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); }
        /// <summary>
        /// Unmanaged entry point for IReference Value on a boxed capabilities enum.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination gives E_POINTER, and nothing is written.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unlike the other enums in this namespace, the underlying value is written as a
                // 32-bit unsigned integer, so the caller's buffer is read as uint.
                var __this = (global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCapabilities)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)(__this);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Any exception, including a failed cast, is reported as an HRESULT and does not
                // unwind into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Converts SmartCardCryptogramStorageKeyCharacteristics objects across the boundary in both
    /// directions.
    /// </summary>
    public static class SmartCardCryptogramStorageKeyCharacteristicsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics value)
        {
            // Only a non-null object has a native reference to unwrap. Null falls through to the
            // default value.
            if (value is not null)
            {
                // Takes the native object reference that the projected object already wraps and
                // returns it as a value the caller can pass to native code.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            // The default reference value stands for a null object on the native side.
            return default;
        }
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics ConvertToManaged(void* value)
        {
            // The callback type tells the object marshaller how to build the projected instance
            // when the pointer does not already map to a managed object. The result is then cast
            // to the expected class.
            return (global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristics)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyCharacteristicsCallback>(value);
        }
    }
    /// <summary>
    /// Has no members of its own. All marshalling behavior comes from the base attribute.
    /// </summary>
    internal sealed class SmartCardCryptogramStorageKeyCharacteristicsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Used only as the generic argument in ConvertToManaged above.
    /// </summary>
    internal sealed class SmartCardCryptogramStorageKeyCharacteristicsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same two-way conversion as the characteristics marshaller, for
    /// SmartCardCryptogramStorageKeyInfo.
    /// </summary>
    public static class SmartCardCryptogramStorageKeyInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo value)
        {
            // A null object yields the default reference value instead of an unwrap.
            if (value is not null)
            {
                // Reuses the native reference held by the projected object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo ConvertToManaged(void* value)
        {
            // SmartCardCryptogramStorageKeyInfoCallback supplies the construction logic for a new
            // wrapper.
            return (global::Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.SmartCards.SmartCardCryptogramStorageKeyInfoCallback>(value);
        }
    }
    /// <summary>
    /// Relies entirely on the base attribute's behavior.
    /// </summary>
    internal sealed class SmartCardCryptogramStorageKeyInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Exists to be passed as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class SmartCardCryptogramStorageKeyInfoCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxes native values into SmartCardCryptographicKeyAttestationStatus.
    /// </summary>
    public static class SmartCardCryptographicKeyAttestationStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardCryptographicKeyAttestationStatus> UnboxToManaged(void* value)
        {
            // Delegates to the generic value-type marshaller. A Nullable result allows for an
            // empty value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardCryptographicKeyAttestationStatus>(value);
        }
    }
    /// <summary>
    /// Exposes boxed attestation-status values using
    /// SmartCardCryptographicKeyAttestationStatusInterfaceEntries.
    /// </summary>
    internal sealed class SmartCardCryptographicKeyAttestationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count equals the number of ComInterfaceEntry-sized pieces in
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SmartCardCryptographicKeyAttestationStatusInterfaceEntries.Entries);
        }
    }
    internal static partial class SmartCardCryptographicKeyAttestationStatusVftbl
    {
        /// <summary>
        /// Stable address needed by the Vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table once, before the first read of Vtable.
        /// </summary>
        static unsafe SmartCardCryptographicKeyAttestationStatusVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); }
        /// <summary>
        /// Native entry point for Value. It writes the status's underlying int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null destination pointer.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed object behind the dispatch pointer.
                var __this = (global::Windows.Devices.SmartCards.SmartCardCryptographicKeyAttestationStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__this);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Exceptions become HRESULTs, and result is left untouched.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Unboxes native values into SmartCardEmulationCategory.
    /// </summary>
    public static class SmartCardEmulationCategoryMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardEmulationCategory> UnboxToManaged(void* value)
        {
            // Uses the shared value-type unboxing path.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardEmulationCategory>(value);
        }
    }
    /// <summary>
    /// Exposes boxed emulation-category values using SmartCardEmulationCategoryInterfaceEntries.
    /// </summary>
    internal sealed class SmartCardEmulationCategoryComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same entry-count computation as the other enum attributes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SmartCardEmulationCategoryInterfaceEntries.Entries);
        }
    }
    internal static partial class SmartCardEmulationCategoryVftbl
    {
        /// <summary>
        /// Fixed address keeps Vtable's pointer valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// IInspectable slots first, then Value, filled before the first use.
        /// </summary>
        static unsafe SmartCardEmulationCategoryVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); }
        /// <summary>
        /// Native Value getter for a boxed SmartCardEmulationCategory.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null result pointer.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Gets the boxed category and writes its underlying int on the next line.
                var __this = (global::Windows.Devices.SmartCards.SmartCardEmulationCategory)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__this);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Reports any failure as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Unboxes native values into SmartCardEmulationType.
    /// </summary>
    public static class SmartCardEmulationTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Devices.SmartCards.SmartCardEmulationType> UnboxToManaged(void* value)
        {
            // Shared value-type unboxing, with a Nullable result.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Devices.SmartCards.SmartCardEmulationType>(value);
        }
    }
    /// <summary>
    /// Exposes boxed emulation-type values using SmartCardEmulationTypeInterfaceEntries.
    /// </summary>
    internal sealed class SmartCardEmulationTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Number of entries in ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in SmartCardEmulationTypeInterfaceEntries.Entries);
        }
    }
    internal static partial class SmartCardEmulationTypeVftbl
    {
        /// <summary>
        /// Keeps the vtable at one address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// One-time setup of the table before Vtable is read.
        /// </summary>
        static unsafe SmartCardEmulationTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl); }
        /// <summary>
        /// Native Value getter for a boxed SmartCardEmulationType.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER guard for the output pointer.
            if ((nuint)result == 0)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the emulation type and writes it as an int.
                var __this = (global::Windows.Devices.SmartCards.SmartCardEmulationType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__this);
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Exceptions never cross into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
    /// <summary>
    /// Two-way conversion for SmartCardEmulator objects.
    /// </summary>
    public static class SmartCardEmulatorMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardEmulator value)
        {
            // Null maps to the default reference value.
            if (value is not null)
            {
                // Hands out the native reference already held by the projected emulator.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        public static unsafe global::Windows.Devices.SmartCards.SmartCardEmulator ConvertToManaged(void* value)
        {
            // SmartCardEmulatorCallback controls how a new managed wrapper is created.
            return (global::Windows.Devices.SmartCards.SmartCardEmulator)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorCallback>(value);
        }
    }
    /// <summary>
    /// Adds no members beyond the base attribute.
    /// </summary>
    internal sealed class SmartCardEmulatorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Type argument for the emulator's ConvertToManaged.
    /// </summary>
    internal sealed class SmartCardEmulatorCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Two-way conversion for SmartCardEmulatorApduReceivedEventArgs objects.
    /// </summary>
    public static class SmartCardEmulatorApduReceivedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs value)
        {
            // A null object has nothing to unwrap.
            if (value is not null)
            {
                // Returns the native reference held by the event args wrapper.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Wraps a native pointer as event args, using the matching callback type.
        /// </summary>
        public static unsafe global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs ConvertToManaged(void* value)
        {
            // The cast assumes the marshaller produced a SmartCardEmulatorApduReceivedEventArgs.
            return (global::Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Devices.SmartCards.SmartCardEmulatorApduReceivedEventArgsCallback>(value);
        }
    }
    /// <summary>
    /// Relies on the base attribute only.
    /// </summary>
    internal sealed class SmartCardEmulatorApduReceivedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Passed as the type argument in ConvertToManaged above.
    /// </summary>
    internal sealed class SmartCardEmulatorApduReceivedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
