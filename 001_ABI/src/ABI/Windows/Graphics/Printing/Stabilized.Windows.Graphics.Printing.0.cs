/*
 * Bridges Windows Runtime printing-option interfaces and four printing enums between managed code
 * and native COM callers, in both directions. When a native object is cast to the core-properties
 * or UI-configuration interface, dynamic-cast interfaces serve the call: each member fetches this
 * interface's object reference from the WindowsRuntimeObject and forwards it to a static helper.
 * Managed objects shown to native code get vtables built in static constructors, which copy the
 * shared IInspectable slots, add their own function pointers and keep each table at a fixed
 * address that a Vtable getter hands out. For each enum, a marshaller attribute reports an
 * interface-entry table filled by a small static class. That table's IReference entry points at
 * the enum's vtable, so native callers can read a boxed value as an int.
 */
#pragma warning disable
namespace ABI.Windows.Graphics.Printing
{
    /// <summary>
    /// The runtime's dynamic interface casting (IDynamicInterfaceCastable) uses this interface to
    /// supply the members of IPrintTaskOptionsCoreProperties to an object that does not implement
    /// it statically. None of these members holds any state: each one forwards to
    /// IPrintTaskOptionsCorePropertiesMethods, passing the object reference for this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("C1B71832-9E93-4E55-814B-3326A59EFCE1")]
    interface IPrintTaskOptionsCorePropertiesDynamicImpl : global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties
    {
        /// <summary>
        /// Each accessor asks for the interface reference on every access, looking it up by the
        /// interface's type handle. The getter passes only that reference, and the setter also
        /// passes the new value. The cast to WindowsRuntimeObject throws InvalidCastException if
        /// these members are ever reached through any other kind of object.
        /// </summary>
        global::Windows.Graphics.Printing.PrintBinding global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.Binding
        {
            get => IPrintTaskOptionsCorePropertiesMethods.Binding(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle));
            set => IPrintTaskOptionsCorePropertiesMethods.Binding(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle), value);
        }

        /// <summary>
        /// Same forwarding shape as Binding: the enum value goes to the helper and comes back from
        /// it unchanged by this accessor.
        /// </summary>
        global::Windows.Graphics.Printing.PrintCollation global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.Collation
        {
            get => IPrintTaskOptionsCorePropertiesMethods.Collation(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle));
            set => IPrintTaskOptionsCorePropertiesMethods.Collation(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle), value);
        }

        global::Windows.Graphics.Printing.PrintColorMode global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.ColorMode
        {
            get => IPrintTaskOptionsCorePropertiesMethods.ColorMode(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle));
            set => IPrintTaskOptionsCorePropertiesMethods.ColorMode(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle), value);
        }

        global::Windows.Graphics.Printing.PrintDuplex global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.Duplex
        {
            get => IPrintTaskOptionsCorePropertiesMethods.Duplex(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle));
            set => IPrintTaskOptionsCorePropertiesMethods.Duplex(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle), value);
        }

        global::Windows.Graphics.Printing.PrintHolePunch global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.HolePunch
        {
            get => IPrintTaskOptionsCorePropertiesMethods.HolePunch(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle));
            set => IPrintTaskOptionsCorePropertiesMethods.HolePunch(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle), value);
        }

        /// <summary>
        /// MaxCopies has only a getter, so it cannot be assigned through this interface; MinCopies
        /// below is the same, while NumberOfCopies can be both read and written.
        /// </summary>
        uint global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.MaxCopies
        {
            get => IPrintTaskOptionsCorePropertiesMethods.MaxCopies(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle));
        }

        global::Windows.Graphics.Printing.PrintMediaSize global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.MediaSize
        {
            get => IPrintTaskOptionsCorePropertiesMethods.MediaSize(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle));
            set => IPrintTaskOptionsCorePropertiesMethods.MediaSize(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle), value);
        }

        global::Windows.Graphics.Printing.PrintMediaType global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.MediaType
        {
            get => IPrintTaskOptionsCorePropertiesMethods.MediaType(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle));
            set => IPrintTaskOptionsCorePropertiesMethods.MediaType(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle), value);
        }

        uint global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.MinCopies
        {
            get => IPrintTaskOptionsCorePropertiesMethods.MinCopies(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle));
        }

        /// <summary>
        /// Copy counts are unsigned 32-bit values, so a negative count cannot be passed in. This
        /// setter does not compare the value with MinCopies or MaxCopies before handing it on.
        /// </summary>
        uint global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.NumberOfCopies
        {
            get => IPrintTaskOptionsCorePropertiesMethods.NumberOfCopies(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle));
            set => IPrintTaskOptionsCorePropertiesMethods.NumberOfCopies(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle), value);
        }

        global::Windows.Graphics.Printing.PrintOrientation global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.Orientation
        {
            get => IPrintTaskOptionsCorePropertiesMethods.Orientation(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle));
            set => IPrintTaskOptionsCorePropertiesMethods.Orientation(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle), value);
        }

        /// <summary>
        /// The property and its enum type share the name PrintQuality, which is why the enum type
        /// is written fully qualified.
        /// </summary>
        global::Windows.Graphics.Printing.PrintQuality global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.PrintQuality
        {
            get => IPrintTaskOptionsCorePropertiesMethods.PrintQuality(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle));
            set => IPrintTaskOptionsCorePropertiesMethods.PrintQuality(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle), value);
        }

        global::Windows.Graphics.Printing.PrintStaple global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties.Staple
        {
            get => IPrintTaskOptionsCorePropertiesMethods.Staple(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle));
            set => IPrintTaskOptionsCorePropertiesMethods.Staple(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties).TypeHandle), value);
        }
    }
    /// <summary>
    /// Turns a native interface pointer into the managed interface: WindowsRuntimeObjectMarshaller
    /// produces the object, and then the object is cast. A null object stays null through the cast.
    /// An object that cannot be seen as this interface makes the cast throw.
    /// </summary>
    public static class IPrintTaskOptionsCorePropertiesMarshaller
    {
        public unsafe static global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.IPrintTaskOptionsCoreProperties)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.Graphics.Printing
{
    public static partial class IPrintTaskOptionsCoreUIConfigurationImpl
    {
        /// <summary>
        /// Native code calls this through the seventh slot of the vtable below, with thisPtr being
        /// the COM pointer handed out for a managed object. The member-function calling convention
        /// must match how native callers invoke vtable methods.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_DisplayedOptions_0(void* thisPtr, void** value)
        {
            *value = default;
            // The out pointer is cleared before the try, so a failure leaves the caller holding
            // null rather than whatever the memory held. Everything else runs inside the try,
            // because an exception that escapes an UnmanagedCallersOnly method ends the process.
            try
            {
                // Recovers the managed object behind the COM pointer. Its list is then converted
                // to a native reference, and DetachThisPtrUnsafe hands ownership of that reference
                // to the caller, who must release it.
                global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *value = ConvertListToUnmanaged(null, __this.DisplayedOptions).DetachThisPtrUnsafe();
                // Zero is S_OK, the success HRESULT.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception into the failing HRESULT that the native caller receives
                // instead of a value.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The runtime binds this to a static method named ConvertListToUnmanaged on the type named
        /// in the attribute string, so the class can call it without a compile-time reference. The
        /// object parameter only identifies that type, and the call site passes null for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod)]
        internal extern static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertListToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList`1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<string> value);
        /// <summary>
        /// Keeps the static table at one fixed address. Native callers hold the pointer returned by
        /// Vtable for as long as any interface pointer that uses it is alive, so the table must
        /// never move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IPrintTaskOptionsCoreUIConfigurationVftbl Vftbl;

        /// <summary>
        /// Fills the table once. Vtable reads this class's state, so the runtime runs this
        /// constructor before the first read and no caller sees an empty table. The first six slots
        /// are copied as one block from the shared IInspectable table, which works only while this
        /// struct's first six fields keep the IInspectable order.
        /// </summary>
        static unsafe IPrintTaskOptionsCoreUIConfigurationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The interface's own getter goes into the slot right after the six inherited ones.
            Vftbl.get_DisplayedOptions_0 = &Do_Abi_get_DisplayedOptions_0;
        }

        /// <summary>
        /// The field order is the native vtable layout, read by slot index, so fields must not be
        /// reordered or inserted. Sequential layout keeps them at consecutive pointer-sized
        /// offsets.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IPrintTaskOptionsCoreUIConfigurationVftbl
        {
            /// <summary>
            /// QueryInterface, AddRef and Release are the IUnknown slots that every COM vtable
            /// starts with.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// GetIids, GetRuntimeClassName and GetTrustLevel complete the IInspectable part that
            /// the static constructor copies.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Takes the object pointer and an out pointer for the list and returns an HRESULT,
            /// matching Do_Abi_get_DisplayedOptions_0.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DisplayedOptions_0;
        }

        /// <summary>
        /// Returns the table's fixed address as an integer for use in interface entries. Reading it
        /// runs the static constructor first if it has not run yet.
        /// </summary>
        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Printing
{
    /// <summary>
    /// Same dynamic-cast pattern as the core-properties interface, here for an interface whose only
    /// member is the read-only DisplayedOptions list.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("62E69E23-9A1E-4336-B74F-3CC7F4CFF709")]
    interface IPrintTaskOptionsCoreUIConfigurationDynamicImpl : global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration
    {
        /// <summary>
        /// Forwards on every access and caches no list on this side, so each read asks the helper
        /// again.
        /// </summary>
        global::System.Collections.Generic.IList<string> global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration.DisplayedOptions
        {
            get => IPrintTaskOptionsCoreUIConfigurationMethods.DisplayedOptions(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration).TypeHandle));
        }
    }
    /// <summary>
    /// Counterpart of IPrintTaskOptionsCorePropertiesMarshaller for the UI-configuration interface,
    /// with the same handling of null and of failed casts.
    /// </summary>
    public static class IPrintTaskOptionsCoreUIConfigurationMarshaller
    {
        public unsafe static global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration ConvertToManaged(void* value)
        {
            return (global::Windows.Graphics.Printing.IPrintTaskOptionsCoreUIConfiguration)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.Graphics.Printing
{
    /// <summary>
    /// Reads a native boxed PrintBinding back into managed code. The result is nullable, so an
    /// absent value can come back as no value rather than as a default enum member.
    /// </summary>
    public static class PrintBindingMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.Graphics.Printing.PrintBinding> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.PrintBinding>(value);
        }
    }
    /// <summary>
    /// Tells the COM wrapper machinery how to expose a boxed PrintBinding to native code: it says
    /// how to get the native pointer and which interface entries that pointer carries.
    /// </summary>
    sealed class PrintBindingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Returns the existing native wrapper for this boxed value or creates a new one, passing
        /// no extra creation flags.
        /// </summary>
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Reports the interface entries in hso and how many there are. The count is the struct
        /// size divided by one entry's size. If the struct holds just the eight IID and Vtable
        /// pairs that hso's constructor fills, a 64-bit process gives 8 × 24 = 192 bytes (a 16-byte
        /// IID plus an 8-byte pointer per entry), and 192 / 24 = 8.
        /// </summary>
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading hso.Entries runs hso's static constructor first, so the returned entries are
            // already filled. The fixed-address field keeps the pointer valid after this method
            // returns.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref hso.Entries);
        }
    }
    static partial class PrintBindingVtable
    {
        /// <summary>
        /// This table stays at a fixed address because the IReference entry in hso stores its
        /// address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the start of the reference vtable and then adds the
        /// single value getter.
        /// </summary>
        static unsafe PrintBindingVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// hso reads this address when it builds the IReference entry, which ties the entry table
        /// to this vtable.
        /// </summary>
        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// Native callers read the boxed enum through this slot: thisPtr identifies the managed
        /// box, and result receives the value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer fails with E_POINTER before the managed object is touched.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed object as PrintBinding. If the box holds an unrelated type,
                // the cast throws InvalidCastException and the catch turns it into an HRESULT. The
                // value is written as a 4-byte int, so a member whose numeric value is 2 stores 2
                // at result.
                global::Windows.Graphics.Printing.PrintBinding __value = (global::Windows.Graphics.Printing.PrintBinding)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Printing
{
    /// <summary>
    /// Same unboxing path as PrintBindingMarshaller, here for PrintBordering, and also nullable.
    /// </summary>
    public static class PrintBorderingMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.Graphics.Printing.PrintBordering> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.PrintBordering>(value);
        }
    }
    /// <summary>
    /// Exposes boxed PrintBordering values to native code, using the entry table in hsq.
    /// </summary>
    sealed class PrintBorderingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count is computed the same way as for PrintBinding. Both tables have the type
        /// ReferenceInterfaceEntries, so they always report the same number of entries.
        /// </summary>
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at hsq, not hso. Each enum's table carries its own IReference IID and vtable,
            // so pairing this attribute with another enum's table would give native callers the
            // wrong IID.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref hsq.Entries);
        }
    }
    static partial class PrintBorderingVtable
    {
        /// <summary>
        /// The IReference entry in hsq stores this table's address, so it must not move.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the table the same way as PrintBindingVtable: the IInspectable block first, then
        /// the value slot.
        /// </summary>
        static unsafe PrintBorderingVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// Only the unbox target differs from PrintBinding's getter. The receiving buffer is still
        /// written as a 4-byte int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            // Checked before the try, so a null pointer returns E_POINTER without any exception
            // handling.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // A box holding some other enum, such as a PrintBinding, does not unbox as
                // PrintBordering, so the cast throws and the caller gets a failing HRESULT instead
                // of a value.
                global::Windows.Graphics.Printing.PrintBordering __value = (global::Windows.Graphics.Printing.PrintBordering)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Printing
{
    /// <summary>
    /// Unboxing entry for PrintCollation, the same enum type that the core-properties Collation
    /// accessor passes.
    /// </summary>
    public static class PrintCollationMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.Graphics.Printing.PrintCollation> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.PrintCollation>(value);
        }
    }
    /// <summary>
    /// Exposes boxed PrintCollation values to native code, using the entry table in hss.
    /// </summary>
    sealed class PrintCollationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the entries in hss along with the same size-derived count used by the other enum
        /// attributes.
        /// </summary>
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref hss.Entries);
        }
    }
    static partial class PrintCollationVtable
    {
        /// <summary>
        /// The IReference entry in hss points here, so this table's address has to stay the same.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the reference vtable once: the shared IInspectable slots first, then the enum's
        /// getter.
        /// </summary>
        static unsafe PrintCollationVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// Answers native reads of a boxed PrintCollation with its int value, or with an HRESULT on
        /// failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The enum's numeric value is cast to int and stored at result. A value outside
                // the named members is still written as it is, because no range check takes place.
                global::Windows.Graphics.Printing.PrintCollation __value = (global::Windows.Graphics.Printing.PrintCollation)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.Graphics.Printing
{
    /// <summary>
    /// Unboxing entry for PrintColorMode, the enum behind the ColorMode property.
    /// </summary>
    public static class PrintColorModeMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.Graphics.Printing.PrintColorMode> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.Graphics.Printing.PrintColorMode>(value);
        }
    }
    /// <summary>
    /// Exposes boxed PrintColorMode values to native code, using the entry table in hsu.
    /// </summary>
    sealed class PrintColorModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // hsu holds the color-mode entries. Reading it runs hsu's constructor, which in turn
            // reads PrintColorModeVtable.Vtable.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref hsu.Entries);
        }
    }
}
namespace ABI.Windows.Graphics.Printing
{
    static partial class PrintColorModeVtable
    {
        /// <summary>
        /// Pinned for the same reason as the other reference vtables: the IReference entry in hsu
        /// stores its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The block copy takes the six IInspectable slots. Value is then set to this class's
        /// get_Value, the only slot specific to PrintColorMode.
        /// </summary>
        static unsafe PrintColorModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// The last of the four enum getters. Like the others, it returns 0 on success, E_POINTER
        /// for a null result pointer, and a converted HRESULT on any exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public unsafe static int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the managed box from the dispatch pointer and unboxes it. A successful
                // unbox writes the value as an int.
                global::Windows.Graphics.Printing.PrintColorMode __value = (global::Windows.Graphics.Printing.PrintColorMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
// Stand-in: the interface entries of a boxed Windows.Graphics.Printing.PrintBinding (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.Graphics.Printing
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// Holds the interface-entry table for boxed PrintBinding values at a fixed address, filled
    /// once by the static constructor and read by
    /// PrintBindingComWrappersMarshallerAttribute.ComputeVtables.
    /// </summary>
    internal static class hso
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Each assignment pair gives one entry its interface IID and the vtable that serves that
        /// interface.
        /// </summary>
        static hso()
        {
            // The IReference IID is parameterized by the enum type, so it is computed from the
            // type's signature rather than taken from a constant, and it differs for each of the
            // four enums.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Graphics.Printing.PrintBinding));
            // Reading PrintBindingVtable.Vtable runs that class's constructor, so the stored
            // address already points at a filled table.
            Entries.IReferenceValue.Vtable = PrintBindingVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable rather than a table built in this
            // file.
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            // The remaining entries use well-known IIDs and shared runtime vtables. They are the
            // same across hso, hsq, hss and hsu; only the IReferenceValue pair differs between the
            // four tables.
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            // IUnknown is filled last. Like every other entry, it is set before the constructor
            // returns, so ComputeVtables never sees an entry left half-filled.
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
}
// Stand-in: the interface entries of a boxed Windows.Graphics.Printing.PrintBordering (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.Graphics.Printing
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// Entry table for boxed PrintBordering values, laid out and filled just like hso.
    /// </summary>
    internal static class hsq
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs once, the first time PrintBorderingComWrappersMarshallerAttribute reads Entries.
        /// </summary>
        static hsq()
        {
            // The IID comes from PrintBordering's type signature, so it names IReference of
            // PrintBordering specifically.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Graphics.Printing.PrintBordering));
            // Pairs that IID with PrintBorderingVtable. Reading that vtable here runs its
            // constructor first.
            Entries.IReferenceValue.Vtable = PrintBorderingVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared IPropertyValue table, the same one that the other three entry tables use.
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
}
// Stand-in: the interface entries of a boxed Windows.Graphics.Printing.PrintCollation (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.Graphics.Printing
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// Entry table for boxed PrintCollation values. It has the same shape as hso, and
    /// ComputeVtables in PrintCollationComWrappersMarshallerAttribute reads it.
    /// </summary>
    internal static class hss
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills all eight entries before any caller can read Entries.
        /// </summary>
        static hss()
        {
            // A parameterized IID computed for PrintCollation. The IID and the vtable on the next
            // line must name the same enum.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Graphics.Printing.PrintCollation));
            // Reading PrintCollationVtable.Vtable makes sure that table is filled before its
            // address is stored.
            Entries.IReferenceValue.Vtable = PrintCollationVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
}
// Stand-in: the interface entries of a boxed Windows.Graphics.Printing.PrintColorMode (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.

namespace ABI.Windows.Graphics.Printing
{
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// Entry table for boxed PrintColorMode values, filled like the other three.
    /// </summary>
    internal static class hsu
    {
        [FixedAddressValueType]
        public static ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Runs on first access from PrintColorModeComWrappersMarshallerAttribute.ComputeVtables.
        /// </summary>
        static hsu()
        {
            // IReference IID for PrintColorMode, derived from its type signature.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.Graphics.Printing.PrintColorMode));
            // Stores the address of PrintColorModeVtable's fixed table. Reading it runs that
            // class's static constructor first.
            Entries.IReferenceValue.Vtable = PrintColorModeVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            // The final entry completes the table, so all eight IID and Vtable pairs are set when
            // the constructor returns.
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
}
