/*
 * Converts Windows Runtime background-transfer types between managed objects and native COM
 * pointers. Most value types have an UnboxToManaged helper that turns a native boxed pointer into
 * a nullable managed value. The reverse path boxes a managed value behind a ComWrappers object,
 * and each of these types gets an attribute, a Vtable class whose get_Value slot is a static
 * unmanaged-callable method, and an interface-entry table that points at that Vtable. Those static
 * tables fill themselves in their static constructors, which C# runs before any of their static
 * members is first read. For the runtime classes (group, uploader, download operation,
 * ranges-downloaded event args), ConvertToUnmanaged takes the native reference a projected object
 * already holds, and ConvertToManaged wraps a native pointer using a paired callback type.
 */
#pragma warning disable CS0169, CS0649, CS8019, CS1574, IDE0008, IDE0011

namespace ABI.Windows.Networking.BackgroundTransfer
{
    /// <summary>
    /// Gives the native-to-managed direction for a boxed BackgroundDownloadProgress; the
    /// managed-to-native direction goes through the attribute and vtable classes below.
    /// </summary>
    public static class BackgroundDownloadProgressMarshaller
    {
        /// <summary>
        /// The result type is Nullable, so callers must be ready for a null result as well as a
        /// value; how the pointer is read is left to WindowsRuntimeValueTypeMarshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress>(value);
        }
    }

    /// <summary>
    /// Lets ComWrappers expose a boxed BackgroundDownloadProgress to native code, overriding both
    /// the object-to-interface call and the vtable source.
    /// </summary>
    internal sealed class BackgroundDownloadProgressComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Asks for or reuses a COM interface for the boxed value with
        /// CreateComInterfaceFlags.None, so no extra flags are added to what ComputeVtables
        /// supplies.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// ComWrappers reads the returned pointer and count as a plain array of ComInterfaceEntry.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The division counts how many ComInterfaceEntry slots fit in
            // ReferenceInterfaceEntries, so that struct must be made only of ComInterfaceEntry
            // fields with no other data or padding, or the count and the real entries disagree.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer comes from a static field marked FixedAddressValueType, so it stays
            // valid after being handed out, and reading Entries first runs its static constructor,
            // so the table is filled before ComWrappers sees it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BackgroundDownloadProgressInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class BackgroundDownloadProgressVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this struct at one address for the life of the program,
        /// which native callers need because the address becomes a vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the IReference`1 vtable: the IInspectable-sized head of Vftbl is overwritten with
        /// the runtime's shared IInspectable slots, then the Value slot that follows is set.
        /// </summary>
        static unsafe BackgroundDownloadProgressVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot is type-specific; everything before it is the shared
            // QueryInterface, AddRef, Release and IInspectable methods copied above.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl as a native vtable pointer; reading it runs the static
        /// constructor first, so the slots are filled before the address is used.
        /// </summary>
        public static nint Vtable
        {
            // Unsafe.AsRef turns the in reference into a ref so AsPointer can take its address;
            // the address is only stable because of FixedAddressValueType on the field.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// UnmanagedCallersOnly with CallConvMemberFunction lets native code call this directly
        /// through the Value slot with the COM member-function convention, so it must report
        /// failures as HRESULTs and must not let exceptions escape.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before any work, so nothing is written
            // through it.
            if (result == null) return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;

            // thisPtr is the ComInterfaceDispatch pointer ComWrappers made for the boxed object;
            // GetInstance recovers that object and the cast unboxes it, so an object of another
            // type throws InvalidCastException and is reported by the catch below instead of being
            // written.
            try
            {
                *(global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress*)result = (global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Zero is S_OK, and it is returned only after the value has been written to
                // result.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is turned into a failing HRESULT, with error details left to
                // RestrictedErrorInfoExceptionMarshaller, because an exception crossing this
                // unmanaged boundary would not reach a managed handler.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    // The interface entries of a boxed BackgroundDownloadProgress (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
    internal static class BackgroundDownloadProgressInterfaceEntries
    {
        /// <summary>
        /// Fixed address for the same reason as Vftbl: ComputeVtables returns a pointer into this
        /// field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Pairs each interface IID with its vtable, filling every entry before any code can read
        /// the table, since ComputeVtables reaches Entries only through a static member access.
        /// </summary>
        static BackgroundDownloadProgressInterfaceEntries()
        {
            // The IReference`1 IID is parameterized, so it is computed from the type's Windows
            // Runtime signature instead of being a fixed constant.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Networking.BackgroundTransfer.BackgroundDownloadProgress));
            // Reading BackgroundDownloadProgressVtable.Vtable runs that class's static
            // constructor, so the get_Value slot is already set when this address is stored.
            Entries.IReferenceValue.Vtable = BackgroundDownloadProgressVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The IPropertyValue entry uses the runtime's shared OtherType table instead of a
            // table built for this struct.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // The remaining entries reuse the runtime's shared implementations of standard COM and
            // Windows Runtime interfaces; only the IReference`1 entry above is specific to this
            // type.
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
    /// <summary>
    /// Same pattern as the BackgroundDownloadProgress attribute, here reading
    /// BackgroundTransferCostPolicyInterfaceEntries; this type has no UnboxToManaged helper above
    /// it in this file.
    /// </summary>
    internal sealed class BackgroundTransferCostPolicyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same count rule: ReferenceInterfaceEntries must be made only of ComInterfaceEntry
            // slots for this division to give the entry count.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The returned address is valid only if that entries field is fixed in place, as
            // BackgroundDownloadProgressInterfaceEntries.Entries is.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BackgroundTransferCostPolicyInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class BackgroundTransferCostPolicyVtable
    {
        /// <summary>
        /// Fixed address so Vtable below can hand this struct's address to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the head of the table, then sets the
        /// type-specific Value slot.
        /// </summary>
        static unsafe BackgroundTransferCostPolicyVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor first, so callers always get a filled
        /// table.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Native entry point for IReference`1.get_Value on a boxed BackgroundTransferCostPolicy,
        /// called with the COM member-function convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null out-pointer gives E_POINTER without touching memory.
            if (result == null) return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;

            // Recovers the boxed object from its dispatch pointer and unboxes it; a wrong type
            // throws and is reported by the catch instead of writing result.
            try
            {
                *(global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy*)result = (global::Windows.Networking.BackgroundTransfer.BackgroundTransferCostPolicy)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions become a failing HRESULT here rather than crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Native-to-managed unboxing for BackgroundTransferFileRange, with the same Nullable result as
    /// the download-progress helper.
    /// </summary>
    public static class BackgroundTransferFileRangeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange>(value);
        }
    }

    /// <summary>
    /// ComWrappers hook for a boxed BackgroundTransferFileRange, built like the download-progress
    /// one but pointing at BackgroundTransferFileRangeInterfaceEntries.
    /// </summary>
    internal sealed class BackgroundTransferFileRangeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count derived from struct size, so ReferenceInterfaceEntries must hold only
            // ComInterfaceEntry slots.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BackgroundTransferFileRangeInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class BackgroundTransferFileRangeVtable
    {
        /// <summary>
        /// Kept at a fixed address because its address is given out as a vtable pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Shared IInspectable slots are copied in first, then Value is pointed at this class's
        /// get_Value.
        /// </summary>
        static unsafe BackgroundTransferFileRangeVtable()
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
        /// Writes the unboxed BackgroundTransferFileRange into result; returns E_POINTER for a null
        /// out-pointer and an HRESULT from the exception marshaller if unboxing or the write
        /// throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null) return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;

            try
            {
                *(global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange*)result = (global::Windows.Networking.BackgroundTransfer.BackgroundTransferFileRange)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Converts BackgroundTransferGroup, a runtime class, rather than a boxed value, so it has
    /// ConvertToUnmanaged and ConvertToManaged instead of UnboxToManaged.
    /// </summary>
    public static class BackgroundTransferGroupMarshaller
    {
        /// <summary>
        /// Hands out the native object reference that the projected wrapper already holds instead
        /// of creating a new COM object; a null managed value becomes the default, empty reference
        /// value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup value)
        {
            if (value is not null)
            {
                // Takes the wrapper's existing object reference and packs it as a
                // WindowsRuntimeObjectReferenceValue for the caller.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// The BackgroundTransferGroupCallback type argument tells the object marshaller how to
        /// build the managed wrapper, and the cast then requires the result to be a
        /// BackgroundTransferGroup.
        /// </summary>
        public static unsafe global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.BackgroundTransfer.BackgroundTransferGroup)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferGroupCallback>(value);
        }
    }

    /// <summary>
    /// Declares no overrides, so this runtime class uses the base attribute's ComWrappers behavior,
    /// unlike the boxed value types above, which supply their own interface tables.
    /// </summary>
    internal sealed class BackgroundTransferGroupComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// Exists to be passed as the type argument in ConvertToManaged above; it adds no members of
    /// its own.
    /// </summary>
    internal sealed class BackgroundTransferGroupCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    /// <summary>
    /// Native-to-managed unboxing for BackgroundTransferPriority, returning Nullable like the other
    /// value helpers.
    /// </summary>
    public static class BackgroundTransferPriorityMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority>(value);
        }
    }

    /// <summary>
    /// ComWrappers hook for a boxed BackgroundTransferPriority, reading
    /// BackgroundTransferPriorityInterfaceEntries.
    /// </summary>
    internal sealed class BackgroundTransferPriorityComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count, valid only while ReferenceInterfaceEntries holds nothing but
            // ComInterfaceEntry slots.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BackgroundTransferPriorityInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class BackgroundTransferPriorityVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable head from the shared table before setting the Value slot.
        /// </summary>
        static unsafe BackgroundTransferPriorityVtable()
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
        /// Unboxes the BackgroundTransferPriority behind thisPtr into result, with E_POINTER for a
        /// null out-pointer and exceptions mapped to an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null) return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;

            try
            {
                *(global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority*)result = (global::Windows.Networking.BackgroundTransfer.BackgroundTransferPriority)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Runtime-class marshalling for BackgroundTransferRangesDownloadedEventArgs, built like
    /// BackgroundTransferGroupMarshaller.
    /// </summary>
    public static class BackgroundTransferRangesDownloadedEventArgsMarshaller
    {
        /// <summary>
        /// Null gives the default reference value; otherwise the wrapper's existing native
        /// reference is returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Wraps a native pointer through the paired callback type, then casts to the event-args
        /// type.
        /// </summary>
        public static unsafe global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.BackgroundTransfer.BackgroundTransferRangesDownloadedEventArgsCallback>(value);
        }
    }

    /// <summary>
    /// No overrides, so the base attribute behavior applies to this runtime class.
    /// </summary>
    internal sealed class BackgroundTransferRangesDownloadedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    internal sealed class BackgroundTransferRangesDownloadedEventArgsCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }

    /// <summary>
    /// Native-to-managed unboxing for BackgroundTransferStatus, returning Nullable.
    /// </summary>
    public static class BackgroundTransferStatusMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus>(value);
        }
    }

    /// <summary>
    /// ComWrappers hook for a boxed BackgroundTransferStatus, reading
    /// BackgroundTransferStatusInterfaceEntries.
    /// </summary>
    internal sealed class BackgroundTransferStatusComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BackgroundTransferStatusInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class BackgroundTransferStatusVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Shared IInspectable slots first, then this type's get_Value in the Value slot.
        /// </summary>
        static unsafe BackgroundTransferStatusVtable()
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
        /// Unboxes the BackgroundTransferStatus behind thisPtr into result; a null out-pointer
        /// returns E_POINTER and any exception becomes an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null) return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;

            try
            {
                *(global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus*)result = (global::Windows.Networking.BackgroundTransfer.BackgroundTransferStatus)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Native-to-managed unboxing for BackgroundUploadProgress, returning Nullable.
    /// </summary>
    public static class BackgroundUploadProgressMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress>(value);
        }
    }

    /// <summary>
    /// ComWrappers hook for a boxed BackgroundUploadProgress, reading
    /// BackgroundUploadProgressInterfaceEntries.
    /// </summary>
    internal sealed class BackgroundUploadProgressComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count again depends on ReferenceInterfaceEntries being a run of
            // ComInterfaceEntry slots.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref BackgroundUploadProgressInterfaceEntries.Entries);
        }
    }

    internal static unsafe partial class BackgroundUploadProgressVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots, then sets Value, giving native callers a complete
        /// IReference`1 table.
        /// </summary>
        static unsafe BackgroundUploadProgressVtable()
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
        /// Last of the boxed-value getters: writes the unboxed BackgroundUploadProgress to result,
        /// returns 0 on success, E_POINTER on a null out-pointer, or a marshalled HRESULT on an
        /// exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null) return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;

            try
            {
                *(global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress*)result = (global::Windows.Networking.BackgroundTransfer.BackgroundUploadProgress)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Runtime-class marshalling for BackgroundUploader, built like
    /// BackgroundTransferGroupMarshaller.
    /// </summary>
    public static class BackgroundUploaderMarshaller
    {
        /// <summary>
        /// Returns the uploader's existing native reference, or the default value for null.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.BackgroundTransfer.BackgroundUploader value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Creates the managed BackgroundUploader wrapper through BackgroundUploaderCallback.
        /// </summary>
        public static unsafe global::Windows.Networking.BackgroundTransfer.BackgroundUploader ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.BackgroundTransfer.BackgroundUploader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.BackgroundTransfer.BackgroundUploaderCallback>(value);
        }
    }

    internal sealed class BackgroundUploaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    internal sealed class BackgroundUploaderCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
    /// <summary>
    /// Runtime-class marshalling for DownloadOperation, built like the other runtime-class
    /// marshallers.
    /// </summary>
    public static class DownloadOperationMarshaller
    {
        /// <summary>
        /// A null operation maps to the default reference value; otherwise the wrapper's native
        /// reference is unwrapped and returned.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Networking.BackgroundTransfer.DownloadOperation value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }
        /// <summary>
        /// Wraps a native DownloadOperation pointer using DownloadOperationCallback, and the cast
        /// requires the wrapper to be a DownloadOperation.
        /// </summary>
        public static unsafe global::Windows.Networking.BackgroundTransfer.DownloadOperation ConvertToManaged(void* value)
        {
            return (global::Windows.Networking.BackgroundTransfer.DownloadOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.Networking.BackgroundTransfer.DownloadOperationCallback>(value);
        }
    }

    /// <summary>
    /// Base attribute behavior, with no overrides, as for the other runtime classes.
    /// </summary>
    internal sealed class DownloadOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute { }

    /// <summary>
    /// Type argument for DownloadOperationMarshaller.ConvertToManaged; declares no members itself.
    /// </summary>
    internal sealed class DownloadOperationCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback { }
}
