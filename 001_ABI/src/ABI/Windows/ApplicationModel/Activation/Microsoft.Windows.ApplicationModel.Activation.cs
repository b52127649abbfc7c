/*
 * Moves two Windows Runtime enums and three appointment event-argument classes across the native
 * boundary. For each enum, a marshaller reads the value out of an incoming native boxed reference.
 * A ComWrappers attribute gives a managed boxed enum a native identity by handing out the static
 * entry table from the matching InterfaceEntries class. A Vtable class supplies the native
 * get_Value slot that the table's IReference entry points at. The entry table's static constructor
 * reads that Vtable property, which runs the Vtable class's static constructor first, so the
 * vtable is filled before its address is stored. The event-argument marshallers only unwrap or
 * wrap object references, and none of the types keeps per-call state.
 */
namespace ABI.Windows.ApplicationModel.Activation
{
    public static class ActivationKindMarshaller
    {
        /// <summary>
        /// Hands the native boxed-reference pointer to the library value-type marshaller with the
        /// enum as type argument; the result type is nullable, so callers must handle the case
        /// where no value comes back.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Activation.ActivationKind> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Activation.ActivationKind>(value);
        }
    }

    /// <summary>
    /// Gives ComWrappers what it needs to expose a boxed ActivationKind to native code; it holds no
    /// fields, and both overrides forward to the library or to static tables.
    /// </summary>
    internal sealed class ActivationKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes CreateComInterfaceFlags.None, so no optional ComWrappers behavior such as
            // tracker support is requested for the object.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Reads the ReferenceInterfaceEntries struct as a packed array of ComInterfaceEntry
            // values and divides the two sizes to get the entry count. If the struct holds just
            // the eight entries that ActivationKindInterfaceEntries fills, count is 8. A field of
            // any other size in that struct would throw the count off.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The returned pointer aims at a static field, which is only valid because Entries is
            // marked FixedAddressValueType and does not move. Taking a ref to Entries runs that
            // class's static constructor first, so the table is filled before its address leaves
            // this method.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ActivationKindInterfaceEntries.Entries);
        }
    }
    internal unsafe static partial class ActivationKindVtable
    {
        /// <summary>
        /// The native IReference vtable for this enum. FixedAddressValueType keeps it at one
        /// address for the life of the process, so the raw pointer the Vtable property hands out
        /// stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before any member of the class is first used. It reinterprets the start of
        /// Vftbl as an IInspectableVftbl and copies the library's IInspectable slots into it in one
        /// block. Only then does it set the single slot specific to this type.
        /// </summary>
        static unsafe ActivationKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The address-of on a method is allowed only because get_Value is
            // UnmanagedCallersOnly, which is also what makes it callable through this slot from
            // native code.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                // Returns the pinned field's address as an integer; reading this property triggers
                // the static constructor, so the address handed out is that of a filled table.
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// Reached only from native code through the Value slot; the member-function convention
        /// matches a COM method whose first argument is the interface pointer. An exception
        /// escaping an UnmanagedCallersOnly method ends the process, which is why the body catches
        /// everything.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Checks the output pointer before anything else and returns E_POINTER without
            // touching the object.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed object behind the dispatch pointer and unboxes it as the
                // enum, then stores it as a 32-bit int: a value whose underlying integer is 3
                // writes 3. If the object cannot be unboxed to this enum, the cast throws and the
                // catch below reports it.
                global::Windows.ApplicationModel.Activation.ActivationKind comValue = (global::Windows.ApplicationModel.Activation.ActivationKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)comValue;
                // Zero is S_OK, returned only after the value has been written.
                return 0;
            }
            catch (global::System.Exception ex)
            {
                // Converts the exception into a failing HRESULT through the library, so native
                // callers get an error code instead of an exception crossing the boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Activation
{
    public static class ApplicationExecutionStateMarshaller
    {
        /// <summary>
        /// Same unboxing path as for ActivationKind, only with ApplicationExecutionState as the
        /// type argument.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.ApplicationModel.Activation.ApplicationExecutionState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.ApplicationModel.Activation.ApplicationExecutionState>(value);
        }
    }

    /// <summary>
    /// Same shape as the ActivationKind attribute; the two differ only in which static entry table
    /// ComputeVtables returns.
    /// </summary>
    internal sealed class ApplicationExecutionStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same count rule as for ActivationKind: the size of ReferenceInterfaceEntries divided
            // by the size of one entry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Must return this enum's table, not the ActivationKind one, or the object would
            // report the wrong IReference IID and Value slot.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::ApplicationExecutionStateInterfaceEntries.Entries);
        }
    }
    internal unsafe static partial class ApplicationExecutionStateVtable
    {
        /// <summary>
        /// A separate pinned vtable from the ActivationKind one, because its Value slot unboxes a
        /// different enum.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots and then sets Value, in the same order as the
        /// ActivationKind constructor.
        /// </summary>
        static unsafe ApplicationExecutionStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImplAttribute(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
            }
        }

        /// <summary>
        /// Native-only entry for the Value slot, with the same null check and catch-all as
        /// ActivationKind's get_Value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes as ApplicationExecutionState; an object that cannot be unboxed to it
                // fails the cast and comes back as an error code.
                global::Windows.ApplicationModel.Activation.ApplicationExecutionState comValue = (global::Windows.ApplicationModel.Activation.ApplicationExecutionState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)comValue;
                return 0;
            }
            catch (global::System.Exception ex)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(ex);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Activation
{
    public static class AppointmentsProviderAddAppointmentActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Null maps to a default object-reference value. Otherwise the object reference held by
        /// the managed wrapper is unwrapped and returned as a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Passes the native pointer to the library object marshaller, naming this class's callback
        /// as the generic argument. The cast gives the result its static type and throws if the
        /// library returns another class.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.AppointmentsProviderAddAppointmentActivatedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Adds nothing to its base attribute.
    /// </summary>
    internal sealed class AppointmentsProviderAddAppointmentActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Declares no members; its only use here is as the type argument ConvertToManaged passes to
    /// the library.
    /// </summary>
    internal sealed class AppointmentsProviderAddAppointmentActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}


namespace ABI.Windows.ApplicationModel.Activation
{
    public static class AppointmentsProviderRemoveAppointmentActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Same null rule as the add-appointment marshaller: default out for null in, otherwise the
        /// wrapper's own object reference.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Pairs with RemoveAppointmentActivatedEventArgsComWrappersCallback; each ConvertToManaged
        /// names the callback declared beside it.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.AppointmentsProviderRemoveAppointmentActivatedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class AppointmentsProviderRemoveAppointmentActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Memberless; exists to be named as a generic argument.
    /// </summary>
    internal sealed class AppointmentsProviderRemoveAppointmentActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}


namespace ABI.Windows.ApplicationModel.Activation
{
    public static class AppointmentsProviderReplaceAppointmentActivatedEventArgsMarshaller
    {
        /// <summary>
        /// Default for null; otherwise unwraps the wrapper's object reference without converting
        /// any of its data.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs value)
        {
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// The cast throws if the library hands back something other than
        /// AppointmentsProviderReplaceAppointmentActivatedEventArgs.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.ApplicationModel.Activation.AppointmentsProviderReplaceAppointmentActivatedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class AppointmentsProviderReplaceAppointmentActivatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class AppointmentsProviderReplaceAppointmentActivatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

// The interface entries of a boxed Windows.ApplicationModel.Activation.ActivationKind (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class ActivationKindInterfaceEntries
{
    /// <summary>
    /// Pinned so the pointer that ActivationKindComWrappersMarshallerAttribute.ComputeVtables
    /// returns keeps pointing at this table.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    /// <summary>
    /// Fills each entry's IID and Vtable pair once, before Entries is first reached.
    /// </summary>
    static ActivationKindInterfaceEntries()
    {
        // The IReference IID is computed from the enum's type signature rather than taken from a
        // fixed constant, because IReference is a parameterized interface.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Activation.ActivationKind));
        // Reading this property runs ActivationKindVtable's static constructor, so the stored
        // pointer refers to a vtable whose Value slot is already set.
        Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Activation.ActivationKindVtable.Vtable;
        Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
        // IPropertyValue uses the library's OtherTypeVtable, not a vtable specific to this enum.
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

// The interface entries of a boxed Windows.ApplicationModel.Activation.ApplicationExecutionState (IReference`1 and the runtime's own interfaces), as its marshaller attribute reads them.
internal static class ApplicationExecutionStateInterfaceEntries
{
    /// <summary>
    /// Pinned for the same reason as the ActivationKind table: ComputeVtables hands out its
    /// address.
    /// </summary>
    [global::System.Runtime.CompilerServices.FixedAddressValueType]
    public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

    static ApplicationExecutionStateInterfaceEntries()
    {
        // IID computed from ApplicationExecutionState, so it differs from the ActivationKind
        // entry's IID.
        Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.Activation.ApplicationExecutionState));
        // Triggers ApplicationExecutionStateVtable's static constructor before its address is
        // stored.
        Entries.IReferenceValue.Vtable = global::ABI.Windows.ApplicationModel.Activation.ApplicationExecutionStateVtable.Vtable;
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
