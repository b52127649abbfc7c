/*
 * Moves six Windows.ApplicationModel.Calls value types and three of its runtime classes between
 * managed code and Windows Runtime COM pointers. For each value type, a marshaller unboxes a
 * native pointer into a nullable managed value. A marshaller attribute gives native code an
 * interface table: its ComputeVtables returns the Entries field of the matching InterfaceEntries
 * class, and that class's static constructor reads the Vtable of the matching Vtable class, whose
 * own static constructor fills the IInspectable slots and the Value getter. A native caller that
 * invokes the Value getter reaches get_Value, which recovers the boxed value from the dispatch
 * pointer and writes it out as an int. For the runtime classes, the marshallers convert in both
 * directions, turning a null managed object into a default reference and wrapping native pointers
 * through a callback type.
 */
#pragma warning disable

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Tells the ComWrappers layer how to expose a boxed PhoneNetworkState to native code: which
    /// wrapper to hand out and which interface table that wrapper carries.
    /// </summary>
    internal sealed unsafe class PhoneNetworkStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Returns a native interface pointer for the boxed value through the shared
        /// WindowsRuntimeComWrappersMarshal helper; CreateComInterfaceFlags.None asks for neither a
        /// caller-defined IUnknown nor tracker support.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the static entry table and its length. The count is the byte size of the whole
        /// ReferenceInterfaceEntries struct divided by the size of one ComInterfaceEntry, which is
        /// right only while that struct consists of ComInterfaceEntry fields laid end to end: with
        /// the eight entries PhoneNetworkStateInterfaceEntries fills, 8 × sizeof(entry) /
        /// sizeof(entry) gives 8.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // AsRef turns the in reference to Entries into a ref so AsPointer can take its
            // address, and that address stays valid because the field is FixedAddressValueType.
            // Touching Entries here runs the static constructor of
            // PhoneNetworkStateInterfaceEntries first, so the table is filled before the pointer
            // is returned.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in PhoneNetworkStateInterfaceEntries.Entries));
        }
    }

    internal static unsafe partial class PhoneNetworkStateVtable
    {
        /// <summary>
        /// Keeps this static struct at a single address that the garbage collector does not move,
        /// so the pointer Vtable returns stays usable by native callers after it has been handed
        /// out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first use of the class. It first copies the shared IInspectable
        /// table into the leading slots, so QueryInterface, AddRef, Release and the IInspectable
        /// methods behave as in the shared implementation, and only then points the one
        /// type-specific slot at get_Value.
        /// </summary>
        static unsafe PhoneNetworkStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed because get_Value is marked UnmanagedCallersOnly, which
            // gives a function pointer that native code can call directly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the filled table, read by PhoneNetworkStateInterfaceEntries for its
        /// IReference entry; the first read runs the static constructor above, so the slots are set
        /// by then.
        /// </summary>
        public static nint Vtable
        {
            // Inlined so reading the address costs no extra call.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native Value getter for a boxed PhoneNetworkState, called with the member-function
        /// calling convention. It runs under a native caller, so no managed exception may leave it:
        /// every outcome is returned as an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any managed work, so nothing is
            // ever written through it.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Everything that can throw stays inside the try so that failures reach the caller as
            // an HRESULT instead of unwinding into native frames.
            try
            {
                // GetInstance returns the managed object behind the dispatch pointer, here the
                // boxed PhoneNetworkState; the cast unboxes it, throwing InvalidCastException into
                // the catch if the object were of another type. The next statement stores it as a
                // 32-bit int, so a member whose value is 2 is written as 2.
                var value = (global::Windows.ApplicationModel.Calls.PhoneNetworkState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                // Zero is S_OK, telling the caller that *result now holds the value.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the caught exception into the failing HRESULT returned to the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Turns native pointers into managed PhoneSimState values, the reverse of the attribute below.
    /// </summary>
    public static class PhoneSimStateMarshaller
    {
        /// <summary>
        /// Returns a Nullable so the result can express that no value was there as well as a
        /// PhoneSimState; the unboxing itself is done by the shared value-type marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneSimState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.PhoneSimState>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Same role as the PhoneNetworkState attribute, for boxed PhoneSimState values; its table
    /// comes from PhoneSimStateInterfaceEntries.
    /// </summary>
    internal sealed unsafe class PhoneSimStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Wraps the boxed value with no extra creation flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count follows the same size division as for PhoneNetworkState, giving one entry per
        /// ComInterfaceEntry field of the struct.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Address of PhoneSimStateInterfaceEntries.Entries; reading it first runs that class's
            // static constructor, and FixedAddressValueType keeps the address fixed.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in PhoneSimStateInterfaceEntries.Entries));
        }
    }

    internal static unsafe partial class PhoneSimStateVtable
    {
        /// <summary>
        /// Pinned storage for the IReference table of boxed PhoneSimState values.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots first and sets the Value slot second; runs once
        /// before Vtable's first read.
        /// </summary>
        static unsafe PhoneSimStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Read by PhoneSimStateInterfaceEntries to fill its IReference entry.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Value getter for a boxed PhoneSimState: a null out pointer gives E_POINTER, success
        /// writes the int value and returns 0, and any exception becomes an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the wrapped object as PhoneSimState; an object of any other type throws
                // and is reported through the catch.
                var value = (global::Windows.ApplicationModel.Calls.PhoneSimState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is converted here rather than allowed to escape into the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Marshals the PhoneVoicemail runtime class, which is carried as an object reference instead
    /// of as a boxed value.
    /// </summary>
    public static class PhoneVoicemailMarshaller
    {
        /// <summary>
        /// Hands out the native object reference that the managed PhoneVoicemail already holds,
        /// returned as a value the caller can pass on; it builds no new wrapper.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.PhoneVoicemail value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null input yields default rather than an exception.
            return default;
        }

        /// <summary>
        /// Turns a native pointer into a managed PhoneVoicemail via the shared object marshaller,
        /// with PhoneVoicemailComWrappersCallback as its type argument; the result is cast, so an
        /// object of another type would throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.PhoneVoicemail ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.PhoneVoicemail)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PhoneVoicemailComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Declares no members, so PhoneVoicemail relies entirely on what the base attribute provides.
    /// </summary>
    internal sealed unsafe class PhoneVoicemailComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Serves as the type argument of ConvertToManaged above; its body here is empty.
    /// </summary>
    internal unsafe sealed class PhoneVoicemailComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Unboxing marshaller for PhoneVoicemailType, following the PhoneSimState pattern.
    /// </summary>
    public static class PhoneVoicemailTypeMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type marshaller and returns a Nullable, so an absent value
        /// can be told apart from any PhoneVoicemailType member.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.PhoneVoicemailType> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.PhoneVoicemailType>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Exposes boxed PhoneVoicemailType values with the table from
    /// PhoneVoicemailTypeInterfaceEntries.
    /// </summary>
    internal sealed unsafe class PhoneVoicemailTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Same struct-size-over-entry-size count as the other attributes; eight filled entries
        /// give a count of 8.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Entries is read through AsRef and AsPointer; the FixedAddressValueType mark on that
            // field keeps the returned pointer valid.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in PhoneVoicemailTypeInterfaceEntries.Entries));
        }
    }

    internal static unsafe partial class PhoneVoicemailTypeVtable
    {
        /// <summary>
        /// Fixed-address storage, needed because Vtable hands its raw address to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the PhoneVoicemailType table: shared IInspectable slots first, then the Value
        /// slot.
        /// </summary>
        static unsafe PhoneVoicemailTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Function pointer to the native-callable get_Value below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Supplies the IReference vtable used by PhoneVoicemailTypeInterfaceEntries.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native getter for the boxed PhoneVoicemailType value, returning an HRESULT in every
        /// case.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null out pointer; nothing else is attempted.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers and unboxes the managed PhoneVoicemailType; the following statement
                // writes it as an int.
                var value = (global::Windows.ApplicationModel.Calls.PhoneVoicemailType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                // S_OK after the value has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception from the lookup or cast ends here as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Unboxing marshaller for TransportDeviceAudioRoutingStatus, mirroring the other value types
    /// in this file.
    /// </summary>
    public static class TransportDeviceAudioRoutingStatusMarshaller
    {
        /// <summary>
        /// Returns a Nullable TransportDeviceAudioRoutingStatus produced by the shared value-type
        /// marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.TransportDeviceAudioRoutingStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.TransportDeviceAudioRoutingStatus>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Exposes boxed TransportDeviceAudioRoutingStatus values using the table in
    /// TransportDeviceAudioRoutingStatusInterfaceEntries.
    /// </summary>
    internal sealed unsafe class TransportDeviceAudioRoutingStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the native wrapper with default flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Entry count and table pointer for the ComWrappers layer; the count is the struct size
        /// divided by one entry's size.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Pointer to the pinned Entries field, which is filled by its static constructor
            // before this read completes.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in TransportDeviceAudioRoutingStatusInterfaceEntries.Entries));
        }
    }

    internal static unsafe partial class TransportDeviceAudioRoutingStatusVtable
    {
        /// <summary>
        /// Must stay FixedAddressValueType: native wrappers keep the address that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// One-time setup of the TransportDeviceAudioRoutingStatus table: the IInspectable prefix
        /// is copied, then Value points to get_Value.
        /// </summary>
        static unsafe TransportDeviceAudioRoutingStatusVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Used by TransportDeviceAudioRoutingStatusInterfaceEntries as the IReference vtable.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native Value getter with the same contract as the other getters in this file: E_POINTER,
        /// S_OK or a converted exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Guards the write below against a null destination.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the wrapped TransportDeviceAudioRoutingStatus before writing it to
                // *result as a 32-bit int.
                var value = (global::Windows.ApplicationModel.Calls.TransportDeviceAudioRoutingStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception rather than let it cross into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Unboxing marshaller for VoipCallControlDeviceKind.
    /// </summary>
    public static class VoipCallControlDeviceKindMarshaller
    {
        /// <summary>
        /// Shared value-type unboxing, returned as a Nullable VoipCallControlDeviceKind.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.VoipCallControlDeviceKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.VoipCallControlDeviceKind>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Exposes boxed VoipCallControlDeviceKind values through
    /// VoipCallControlDeviceKindInterfaceEntries.
    /// </summary>
    internal sealed unsafe class VoipCallControlDeviceKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Default-flag wrapper creation, as for the other value types.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the pinned table and its entry count, derived from struct size over entry size.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries triggers its static constructor, so all slots are set before the
            // pointer escapes.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in VoipCallControlDeviceKindInterfaceEntries.Entries));
        }
    }

    internal static unsafe partial class VoipCallControlDeviceKindVtable
    {
        /// <summary>
        /// Fixed address so the Value table can be referenced from native wrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots, then sets the VoipCallControlDeviceKind Value slot.
        /// </summary>
        static unsafe VoipCallControlDeviceKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Read by VoipCallControlDeviceKindInterfaceEntries for its IReference entry.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native Value getter for a boxed VoipCallControlDeviceKind; it never lets an exception
        /// escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer returns E_POINTER immediately.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the VoipCallControlDeviceKind behind the dispatch pointer; an object of
                // another type throws into the catch.
                var value = (global::Windows.ApplicationModel.Calls.VoipCallControlDeviceKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;

                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the exception to the HRESULT given back to the caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Marshals the VoipCallCoordinator runtime class as an object reference.
    /// </summary>
    public static class VoipCallCoordinatorMarshaller
    {
        /// <summary>
        /// Returns the object reference already held by the managed VoipCallCoordinator as a value;
        /// null gives default.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.VoipCallCoordinator value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Wraps a native pointer as a VoipCallCoordinator through the shared marshaller and
        /// VoipCallCoordinatorComWrappersCallback, then casts the result.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.VoipCallCoordinator ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.VoipCallCoordinator)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VoipCallCoordinatorComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Empty attribute; VoipCallCoordinator uses the base behaviour unchanged.
    /// </summary>
    internal sealed unsafe class VoipCallCoordinatorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for the ConvertToManaged call above, declared here with an empty body.
    /// </summary>
    internal unsafe sealed class VoipCallCoordinatorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Marshals the VoipPhoneCall runtime class as an object reference.
    /// </summary>
    public static class VoipPhoneCallMarshaller
    {
        /// <summary>
        /// Unwraps the existing native reference of a non-null VoipPhoneCall; a null call yields
        /// default.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Calls.VoipPhoneCall value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Creates or fetches the managed VoipPhoneCall for a native pointer via
        /// VoipPhoneCallComWrappersCallback; the cast fails with InvalidCastException on any other
        /// type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Calls.VoipPhoneCall ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Calls.VoipPhoneCall)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<VoipPhoneCallComWrappersCallback>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Adds nothing to the base attribute for VoipPhoneCall.
    /// </summary>
    internal sealed unsafe class VoipPhoneCallComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Named only as the type argument of ConvertToManaged; its body here is empty.
    /// </summary>
    internal unsafe sealed class VoipPhoneCallComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Unboxing marshaller for VoipPhoneCallMedia.
    /// </summary>
    public static class VoipPhoneCallMediaMarshaller
    {
        /// <summary>
        /// Returns a Nullable VoipPhoneCallMedia through the shared value-type marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia>(value);
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    /// <summary>
    /// Exposes boxed VoipPhoneCallMedia values with the table from
    /// VoipPhoneCallMediaInterfaceEntries.
    /// </summary>
    internal sealed unsafe class VoipPhoneCallMediaComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Same count derivation as the other attributes: struct size divided by entry size.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the pinned VoipPhoneCallMediaInterfaceEntries.Entries.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in VoipPhoneCallMediaInterfaceEntries.Entries));
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    // The interface entries of a boxed Windows.ApplicationModel.Calls.VoipPhoneCallMedia (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class VoipPhoneCallMediaInterfaceEntries
    {
        /// <summary>
        /// Pinned so the pointer the marshaller attribute returns stays valid after it is handed to
        /// native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills all eight entries once, before Entries is first read; each entry pairs an
        /// interface IID with the table that implements it.
        /// </summary>
        static VoipPhoneCallMediaInterfaceEntries()
        {
            // The IID of IReference<VoipPhoneCallMedia> depends on the type argument, so it is
            // computed from the type's signature at run time rather than taken from a fixed
            // constant.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.VoipPhoneCallMedia));
            // Unlike the other value types here, this entry takes its table from
            // VoipPhoneCallMediaReferenceVtable.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Calls.VoipPhoneCallMediaReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable, as does each of the entry tables in
            // this file.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // IStringable lets native code ask the boxed value for a string form.
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // IWeakReferenceSource lets native callers hold weak references to the wrapper.
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            // IMarshal and the IAgileObject entry below come from shared implementations common to
            // all these tables.
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // The base interfaces IInspectable and IUnknown come last, each backed by its shared
            // table.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    // The interface entries of a boxed Windows.ApplicationModel.Calls.VoipCallControlDeviceKind (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class VoipCallControlDeviceKindInterfaceEntries
    {
        /// <summary>
        /// Fixed address, since ComputeVtables returns a raw pointer to this struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once on first access and sets every IID and vtable of the VoipCallControlDeviceKind
        /// table.
        /// </summary>
        static VoipCallControlDeviceKindInterfaceEntries()
        {
            // Parameterized IID of IReference<VoipCallControlDeviceKind>, derived from the type
            // signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.VoipCallControlDeviceKind));
            // Reading VoipCallControlDeviceKindVtable.Vtable runs that class's static constructor,
            // so the referenced table is already filled.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Calls.VoipCallControlDeviceKindVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared OtherType implementation of IPropertyValue.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // Weak-reference support from the shared implementation.
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // IInspectable and IUnknown entries use the same shared tables that each Vtable class
            // copies into its prefix.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    // The interface entries of a boxed Windows.ApplicationModel.Calls.PhoneNetworkState (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class PhoneNetworkStateInterfaceEntries
    {
        /// <summary>
        /// Pinned entry table for boxed PhoneNetworkState values.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Static construction order matters: this constructor reads
        /// PhoneNetworkStateVtable.Vtable, whose own static constructor fills that table first.
        /// </summary>
        static PhoneNetworkStateInterfaceEntries()
        {
            // IReference<PhoneNetworkState> has a type-specific IID computed from its signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.PhoneNetworkState));
            // Points the IReference entry at the table whose Value slot is
            // PhoneNetworkStateVtable.get_Value.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Calls.PhoneNetworkStateVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue comes from the shared OtherType implementation.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            // IMarshal and IAgileObject entries are shared across every table in this file.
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
}

namespace ABI.Windows.ApplicationModel.Calls
{
    // The interface entries of a boxed Windows.ApplicationModel.Calls.PhoneSimState (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class PhoneSimStateInterfaceEntries
    {
        /// <summary>
        /// Pinned entry table for boxed PhoneSimState values.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the PhoneSimState entries before the first read of Entries, after the Vtable it
        /// references has been built.
        /// </summary>
        static PhoneSimStateInterfaceEntries()
        {
            // Type-specific IReference IID for PhoneSimState.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.PhoneSimState));
            // Table whose Value slot returns the PhoneSimState as an int.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Calls.PhoneSimStateVtable.Vtable;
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
            // Shared IInspectable and IUnknown entries complete the eight.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.ApplicationModel.Calls
{
    // The interface entries of a boxed Windows.ApplicationModel.Calls.PhoneVoicemailType (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class PhoneVoicemailTypeInterfaceEntries
    {
        /// <summary>
        /// Pinned entry table for boxed PhoneVoicemailType values.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// One-time fill; the first read of Entries by the marshaller attribute triggers it.
        /// </summary>
        static PhoneVoicemailTypeInterfaceEntries()
        {
            // IReference<PhoneVoicemailType> IID, computed at run time from the signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.PhoneVoicemailType));
            // Table built by PhoneVoicemailTypeVtable's static constructor.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Calls.PhoneVoicemailTypeVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Same OtherType IPropertyValue table as the other value types.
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
}

namespace ABI.Windows.ApplicationModel.Calls
{
    // The interface entries of a boxed Windows.ApplicationModel.Calls.TransportDeviceAudioRoutingStatus (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class TransportDeviceAudioRoutingStatusInterfaceEntries
    {
        /// <summary>
        /// Pinned entry table for boxed TransportDeviceAudioRoutingStatus values.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Sets all eight TransportDeviceAudioRoutingStatus entries once, before first use.
        /// </summary>
        static TransportDeviceAudioRoutingStatusInterfaceEntries()
        {
            // Signature-derived IReference IID for TransportDeviceAudioRoutingStatus.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Calls.TransportDeviceAudioRoutingStatus));
            // Table whose Value slot is TransportDeviceAudioRoutingStatusVtable.get_Value.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Calls.TransportDeviceAudioRoutingStatusVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared OtherType IPropertyValue implementation.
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
            // IUnknown is the last of the eight entries that the attribute's count covers.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
