/*
 * Marshalling glue between projected Windows Runtime types in the NetworkOperators namespace and
 * their native ABI form, built from two recurring shapes. Enum-like value types get a marshaller
 * that unboxes a native reference into a nullable managed value, and a ComWrappers attribute that
 * hands out COM interface entries for a boxed value. Three of them also get a pinned static vtable
 * whose get_Value entry writes the boxed value back as an int. Runtime class types get a
 * marshaller that maps null to a default reference and otherwise unwraps the object's existing
 * reference, while ConvertToManaged goes through WindowsRuntimeObjectMarshaller with a per-type
 * callback class as the type argument.
 */
#pragma warning disable 169, IDE0008, IDE0011, IDE0051, IDE0060
#pragma warning disable CS0169
#nullable enable
namespace ABI.Windows.Networking.NetworkOperators
{
    /// <summary>
    /// Entry point for turning a native boxed reference back into a managed MobileBroadbandPinType.
    /// </summary>
    public static class MobileBroadbandPinTypeMarshaller
    {
        /// <summary>
        /// Returns a Nullable so that a reference which carries no value can surface as null
        /// instead of a default enum member. The unboxing work is done entirely by
        /// WindowsRuntimeValueTypeMarshaller for this enum type.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.MobileBroadbandPinType> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.MobileBroadbandPinType>(value);
    }

    /// <summary>
    /// Tells the ComWrappers machinery how to expose a boxed MobileBroadbandPinType to native code:
    /// which object to wrap and which interface entries it carries.
    /// </summary>
    internal sealed class MobileBroadbandPinTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no extra wrapper behaviour is requested beyond
        /// the interface entries returned by ComputeVtables.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

        /// <summary>
        /// Returns a pointer to a static table of interface entries together with how many entries
        /// it holds; ComWrappers reads exactly count entries starting at that pointer.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from the struct layout rather than written as a constant.
            // If the entries struct held three ComInterfaceEntry values back to back, its size
            // divided by one entry's size would give 3, so adding an entry to the struct updates
            // the count automatically.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsPointer on the static Entries field hands out its address directly. This
            // only stays valid because that storage does not move, so the pointer may be held by
            // native code for the life of the process.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MobileBroadbandPinTypeInterfaceEntries.Entries);
        }
    }

    internal static partial class MobileBroadbandPinTypeVftbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, which is required because
        /// Vtable returns a raw pointer into it and native callers keep using that pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the vtable once, before any read of Vtable, because the runtime runs a static
        /// constructor before the first access to the class.
        /// </summary>
        static unsafe MobileBroadbandPinTypeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot is pointed at the unmanaged get_Value below, so a native call through
            // this slot lands in managed code that reads the boxed enum.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Hands out the address of the filled vtable as an nint so it can be placed into an
        /// interface entry without exposing the struct type.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// UnmanagedCallersOnly lets native code call this method through a function pointer.
        /// CallConvMemberFunction matches the calling convention used for interface methods that
        /// take a this pointer as their first argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer has nowhere to receive the value, so the call fails with
            // E_POINTER before touching the object.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // thisPtr is a ComInterfaceDispatch pointer, and GetInstance recovers the managed
                // object behind it. The cast unboxes that object as the enum; if the object were
                // of another type, the cast would throw and be turned into an error code below.
                global::Windows.Networking.NetworkOperators.MobileBroadbandPinType __return_value__ = (global::Windows.Networking.NetworkOperators.MobileBroadbandPinType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__return_value__);
                // Zero is the success HRESULT; it is returned only after the value has been
                // written through result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so every failure is
                // converted to an HRESULT that also records error information for the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same unboxing shape as MobileBroadbandPinTypeMarshaller, but for MobileBroadbandRadioState.
    /// </summary>
    public static class MobileBroadbandRadioStateMarshaller
    {
        /// <summary>
        /// A native reference without a value comes back as null rather than as a default state.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioState> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.MobileBroadbandRadioState>(value);
    }

    /// <summary>
    /// Exposes a boxed MobileBroadbandRadioState through ComWrappers, using the radio-state
    /// interface entry table.
    /// </summary>
    internal sealed class MobileBroadbandRadioStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as the pin-type attribute. Each additional ComInterfaceEntry
            // in ReferenceInterfaceEntries raises the count by one.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MobileBroadbandRadioStateInterfaceEntries.Entries);
        }
    }

    internal static partial class MobileBroadbandRadioStateVftbl
    {
        /// <summary>
        /// Pinned for the same reason as the pin-type vtable: Vtable returns a raw pointer into
        /// this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The first part of the table is copied from the shared IInspectable vtable, so the boxed
        /// value answers the base IInspectable calls in the standard way. Only the Value slot is
        /// specific to this type.
        /// </summary>
        static unsafe MobileBroadbandRadioStateVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point behind the Value slot for a boxed radio state; it follows the same
        /// contract as the pin-type get_Value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // The null check runs before the try block, so a missing out-pointer yields E_POINTER
            // and never an exception-derived code.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The object behind the dispatch pointer is unboxed as MobileBroadbandRadioState
                // and written as its underlying int. A value whose underlying integer is 1, for
                // example, is stored as the int 1.
                global::Windows.Networking.NetworkOperators.MobileBroadbandRadioState __return_value__ = (global::Windows.Networking.NetworkOperators.MobileBroadbandRadioState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__return_value__);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns any failure, including a failed cast, into an HRESULT for the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Marshaller for the MobileBroadbandRadioStateChange runtime class, which is passed across the
    /// boundary as an object reference rather than as a copied value.
    /// </summary>
    public static class MobileBroadbandRadioStateChangeMarshaller
    {
        /// <summary>
        /// Produces the native reference value for a managed MobileBroadbandRadioStateChange that
        /// is about to be handed to native code.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange value)
        {
            // Only a non-null object has an underlying reference to unwrap; a null input skips the
            // unwrap call entirely.
            if (value is not null)
            {
                // The reference is taken from the object that already wraps the native instance,
                // and AsValue turns it into the value form the caller returns.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // The default reference value is how null travels to native code.
            return default;
        }

        /// <summary>
        /// The callback class is the type argument that drives how a native pointer becomes a
        /// managed object. The trailing ! only silences the nullable warning on the cast result.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChange)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeComWrappersCallback>(value)!;
    }

    /// <summary>
    /// Adds no members, so a MobileBroadbandRadioStateChange object uses the behaviour defined by
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class MobileBroadbandRadioStateChangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members of its own. Its role in the shown code is to be the type argument that
    /// ConvertToManaged passes to WindowsRuntimeObjectMarshaller.
    /// </summary>
    internal sealed class MobileBroadbandRadioStateChangeComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Reference-type marshaller for MobileBroadbandRadioStateChangeTriggerDetails, with the same
    /// null handling and unwrap path as the radio-state-change marshaller.
    /// </summary>
    public static class MobileBroadbandRadioStateChangeTriggerDetailsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails value)
        {
            if (value is not null)
            {
                // Returns the object's existing reference as a value; no new native object is
                // created here.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Conversion from a native pointer is delegated to the shared object marshaller, keyed by
        /// the trigger-details callback class.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetails)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Networking.NetworkOperators.MobileBroadbandRadioStateChangeTriggerDetailsComWrappersCallback>(value)!;
    }

    /// <summary>
    /// Empty attribute; the base attribute type supplies all of its behaviour.
    /// </summary>
    internal sealed class MobileBroadbandRadioStateChangeTriggerDetailsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type used only as the generic argument in ConvertToManaged above.
    /// </summary>
    internal sealed class MobileBroadbandRadioStateChangeTriggerDetailsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Object-reference marshaller for MobileBroadbandSarManager, built on the same pattern.
    /// </summary>
    public static class MobileBroadbandSarManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager value)
        {
            if (value is not null)
            {
                // A non-null manager is converted by unwrapping the native reference it already
                // holds.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Conversion from a native pointer to a managed MobileBroadbandSarManager goes through the
        /// callback class named as the type argument.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.MobileBroadbandSarManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Networking.NetworkOperators.MobileBroadbandSarManagerComWrappersCallback>(value)!;
    }

    /// <summary>
    /// Adds no overrides to the base attribute.
    /// </summary>
    internal sealed class MobileBroadbandSarManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Serves as the type argument to ConvertToManaged; it adds no members.
    /// </summary>
    internal sealed class MobileBroadbandSarManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Object-reference marshaller for MobileBroadbandSlotInfo; null becomes the default reference,
    /// and anything else is unwrapped.
    /// </summary>
    public static class MobileBroadbandSlotInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfo value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Uses the MobileBroadbandSlotInfo callback type as the generic argument when converting
        /// from a native pointer.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfo ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Networking.NetworkOperators.MobileBroadbandSlotInfoComWrappersCallback>(value)!;
    }

    /// <summary>
    /// Empty; behaviour comes from WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class MobileBroadbandSlotInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MobileBroadbandSlotInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Object-reference marshaller for MobileBroadbandSlotInfoChangedEventArgs, with the same shape
    /// as the other runtime-class marshallers.
    /// </summary>
    public static class MobileBroadbandSlotInfoChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfoChangedEventArgs value)
        {
            if (value is not null)
            {
                // Unwraps the reference held by the event-args object when it is not null.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Conversion from a native pointer is keyed by the event-args callback class.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfoChangedEventArgs ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.MobileBroadbandSlotInfoChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Networking.NetworkOperators.MobileBroadbandSlotInfoChangedEventArgsComWrappersCallback>(value)!;
    }

    internal sealed class MobileBroadbandSlotInfoChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MobileBroadbandSlotInfoChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Object-reference marshaller for MobileBroadbandSlotManager.
    /// </summary>
    public static class MobileBroadbandSlotManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandSlotManager value)
        {
            if (value is not null)
            {
                // The non-null path returns the manager's existing reference as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Conversion from a native pointer to a managed MobileBroadbandSlotManager uses the
        /// slot-manager callback class.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandSlotManager ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.MobileBroadbandSlotManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Networking.NetworkOperators.MobileBroadbandSlotManagerComWrappersCallback>(value)!;
    }

    internal sealed class MobileBroadbandSlotManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument only; it declares no members.
    /// </summary>
    internal sealed class MobileBroadbandSlotManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxing marshaller for MobileBroadbandSlotState, which is shaped like the pin-type and
    /// radio-state marshallers.
    /// </summary>
    public static class MobileBroadbandSlotStateMarshaller
    {
        /// <summary>
        /// A reference without a value maps to null instead of a default slot state.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotState> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.MobileBroadbandSlotState>(value);
    }

    /// <summary>
    /// Exposes a boxed MobileBroadbandSlotState to native code through its own interface entry
    /// table.
    /// </summary>
    internal sealed class MobileBroadbandSlotStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the struct size divided by the size of one entry, so it always
            // matches the number of entries in ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points ComWrappers at the slot-state entry table, whose address stays valid for the
            // process.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MobileBroadbandSlotStateInterfaceEntries.Entries);
        }
    }

    internal static partial class MobileBroadbandSlotStateVftbl
    {
        /// <summary>
        /// Pinned because Vtable hands out a raw pointer into this static field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable functions into the head of the table, then wires the
        /// Value slot to get_Value for slot states.
        /// </summary>
        static unsafe MobileBroadbandSlotStateVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native entry point behind the Value slot for a boxed MobileBroadbandSlotState.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Fails with E_POINTER when there is nowhere to write the value.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed slot state from the dispatch pointer and writes its
                // underlying integer. A value backed by 3 is written as the int 3.
                global::Windows.Networking.NetworkOperators.MobileBroadbandSlotState __return_value__ = (global::Windows.Networking.NetworkOperators.MobileBroadbandSlotState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(__return_value__);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception is reported to the native caller as an HRESULT instead of
                // propagating.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Object-reference marshaller for MobileBroadbandTransmissionStateChangedEventArgs.
    /// </summary>
    public static class MobileBroadbandTransmissionStateChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs value)
        {
            if (value is not null)
            {
                // Returns the existing reference of a non-null event-args object as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Conversion from a native pointer goes through the transmission-state callback class.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Networking.NetworkOperators.MobileBroadbandTransmissionStateChangedEventArgsComWrappersCallback>(value)!;
    }

    internal sealed class MobileBroadbandTransmissionStateChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MobileBroadbandTransmissionStateChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Object-reference marshaller for MobileBroadbandUicc; a null object yields the default
    /// reference.
    /// </summary>
    public static class MobileBroadbandUiccMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandUicc value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Conversion from a native pointer to a managed MobileBroadbandUicc is keyed by its
        /// callback class.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandUicc ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.MobileBroadbandUicc)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccComWrappersCallback>(value)!;
    }

    internal sealed class MobileBroadbandUiccComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MobileBroadbandUiccComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Object-reference marshaller for MobileBroadbandUiccApp.
    /// </summary>
    public static class MobileBroadbandUiccAppMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp value)
        {
            if (value is not null)
            {
                // Unwraps the reference of a non-null app object.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Native-to-managed conversion, keyed by the MobileBroadbandUiccApp callback class.
        /// </summary>
        public static unsafe global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp ConvertToManaged(void* value) => (global::Windows.Networking.NetworkOperators.MobileBroadbandUiccApp)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Networking.NetworkOperators.MobileBroadbandUiccAppComWrappersCallback>(value)!;
    }

    internal sealed class MobileBroadbandUiccAppComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MobileBroadbandUiccAppComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxing marshaller for MobileBroadbandUiccAppOperationStatus, which returns null when the
    /// reference carries no value.
    /// </summary>
    public static class MobileBroadbandUiccAppOperationStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus> UnboxToManaged(void* value) => global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.NetworkOperators.MobileBroadbandUiccAppOperationStatus>(value);
    }

    /// <summary>
    /// Lets a boxed MobileBroadbandUiccAppOperationStatus be exposed to native code through
    /// ComWrappers.
    /// </summary>
    internal sealed class MobileBroadbandUiccAppOperationStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Requests no extra wrapper behaviour; the interfaces exposed are those listed by
        /// ComputeVtables.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // As with the other enum attributes, the entry count is the struct size over one
            // entry's size. Two entries, for example, would give 2.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the operation-status entry table for ComWrappers to read
            // count entries from.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in MobileBroadbandUiccAppOperationStatusInterfaceEntries.Entries);
        }
    }
}
#pragma warning restore CS0169
