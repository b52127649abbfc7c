/*
 * Connects managed Windows.UI.Xaml.Automation types to their native Windows Runtime form. Runtime
 * classes get marshallers that either hand out the native object reference a managed wrapper holds
 * or build a wrapper around a native pointer. Enums get what they need to be boxed for native
 * callers: a pinned table of interface IDs and vtables headed by IReference<T>, a pinned vtable
 * whose get_Value slot returns the enum as an int, and a marshaller attribute that gives that
 * table to ComWrappers. Reading a table runs its static constructor, which reads the vtable class
 * it names, so both are filled before ComWrappers gets a pointer.
 */
using System;
using System.Numerics;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Converts AutomationAnnotation between its managed wrapper and a native pointer.
    /// </summary>
    public static class AutomationAnnotationMarshaller
    {
        /// <summary>
        /// A null value returns default without calling the unwrap helper. Otherwise the object
        /// reference inside the wrapper is unwrapped and returned as a value, so the caller gets
        /// the native identity the wrapper already holds.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.AutomationAnnotation value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// Passes the native pointer to the shared object marshaller and names
        /// AutomationAnnotationComWrappersCallback as the type argument. The result is cast, so an
        /// object of some other class would throw InvalidCastException here, while a null result
        /// passes through as null.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationAnnotation ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.AutomationAnnotation)WindowsRuntimeObjectMarshaller.ConvertToManaged<AutomationAnnotationComWrappersCallback>(value);
    }

    /// <summary>
    /// Marker attribute for AutomationAnnotation. Its body is empty, so all its behavior comes from
    /// the WindowsRuntimeComWrappersMarshallerAttribute base.
    /// </summary>
    internal sealed class AutomationAnnotationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// This is the type argument that ConvertToManaged above gives to
    /// WindowsRuntimeObjectMarshaller.ConvertToManaged, which ties that call to
    /// AutomationAnnotation.
    /// </summary>
    internal sealed class AutomationAnnotationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Holds the static interface table for a boxed AutomationFlowDirections value.
    /// AutomationFlowDirectionsComWrappersMarshallerAttribute.ComputeVtables gives this table to
    /// ComWrappers.
    /// </summary>
    internal static class AutomationFlowDirectionsReferenceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps the struct at one address. ComputeVtables depends on this
        /// because it returns a raw pointer into the struct, not a copy of it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the IID and vtable pairs, with IReference first and IUnknown last. Reading
        /// AutomationFlowDirectionsReferenceVtable.Vtable runs that class's static constructor, so
        /// the get_Value slot is set before the pointer is stored. Assigning a static readonly
        /// field is legal here only because this is the static constructor.
        /// </summary>
        static AutomationFlowDirectionsReferenceEntries()
        {
            // The IID is computed in ABI.InterfaceIIDs from the enum's type, so it names
            // IReference<AutomationFlowDirections> and not a generic reference interface.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_AutomationFlowDirectionsReference;
            Entries.IReferenceValue.Vtable = AutomationFlowDirectionsReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable instead of a vtable built for this
            // enum.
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
            // IUnknown is set last, but ComputeVtables counts entries from the struct size, so
            // this order does not change the count.
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Marshaller attribute for boxed AutomationFlowDirections values. It creates native interfaces
    /// through the shared helper and supplies the static entry table as their interface list.
    /// </summary>
    internal sealed class AutomationFlowDirectionsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Delegates to the shared helper with CreateComInterfaceFlags.None, so no extra creation
        /// flags are requested for these boxes.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns a pointer into the pinned Entries struct and allocates nothing, so repeated
        /// calls give the same pointer and count.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from struct sizes, not from a hand-kept number. If the struct holds
            // only the eight entries the static constructor fills,
            // sizeof(ReferenceInterfaceEntries) is eight entry sizes and the division gives 8. A
            // field that is not a ComInterfaceEntry would throw this count off.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries runs its static constructor first, so the table is complete before
            // its address is taken. Passing with `in` takes a readonly reference to the static
            // field itself, so the pointer refers to the pinned storage and not a temporary copy.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AutomationFlowDirectionsReferenceEntries.Entries);
        }
    }

    internal static partial class AutomationFlowDirectionsReferenceVtable
    {
        /// <summary>
        /// Pinned like the entry table, because the address that Vtable returns is stored in that
        /// table and later read by native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable in two steps. Vftbl is reinterpreted as an IInspectableVftbl and the
        /// shared IInspectable vtable is copied over it, which fills only the IUnknown and
        /// IInspectable slots that struct covers. The next line then sets the Value slot, which the
        /// copy does not touch.
        /// </summary>
        static unsafe AutomationFlowDirectionsReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value produces an unmanaged function pointer, which C# allows because
            // get_Value is marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the pinned address of Vftbl as an nint. The address stays valid because the
        /// field never moves, and the first read runs the static constructor above.
        /// </summary>
        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl); }
        
        /// <summary>
        /// Native entry point for IReference&lt;AutomationFlowDirections&gt;.get_Value, using the
        /// member-function calling convention. It reports results only as an HRESULT, because an
        /// exception escaping an UnmanagedCallersOnly method would terminate the process.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before any managed work, so nothing
            // is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // GetInstance recovers the managed object behind the COM dispatch pointer, and the
                // cast unboxes it. A different boxed type would throw InvalidCastException, which
                // the catch below turns into an HRESULT.
                var __this = (global::Windows.UI.Xaml.Automation.AutomationFlowDirections)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
               *(int*)result = (int)__this;
                // By this point the enum has been written as a 32-bit int: a boxed value whose
                // number is 3 leaves 3 in *result. Returning 0 then reports S_OK.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Converts any exception into a failure HRESULT for the native caller instead of
                // letting it unwind into native frames.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }

    /// <summary>
    /// Interface table for boxed AutomationOutlineStyles values. It is laid out like the
    /// AutomationFlowDirections table, but its IReference entry carries this enum's IID and vtable.
    /// </summary>
    internal static class AutomationOutlineStylesReferenceEntries
    {
        /// <summary>
        /// Must stay at a fixed address, because ComputeVtables returns a pointer straight into
        /// this field.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Reading AutomationOutlineStylesReferenceVtable.Vtable here initializes that vtable
        /// class, so the IReference slot never gets a pointer to an unfilled vtable.
        /// </summary>
        static AutomationOutlineStylesReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_AutomationOutlineStylesReference;
            Entries.IReferenceValue.Vtable = AutomationOutlineStylesReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The remaining pairs reuse the same shared implementations as the other enum tables,
            // so only the first entry differs between them.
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

    /// <summary>
    /// Gives ComWrappers the AutomationOutlineStyles table when a boxed value of this enum needs a
    /// native form.
    /// </summary>
    internal sealed class AutomationOutlineStylesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // The object is passed through unchanged, and the helper decides whether to reuse an
            // existing native interface or create one.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The same size division as the other enum attributes, so adding or removing an entry
            // field in ReferenceInterfaceEntries changes the count for every enum that uses the
            // struct.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AutomationOutlineStylesReferenceEntries.Entries);
        }
    }

    internal static partial class AutomationOutlineStylesReferenceVtable
    {
        /// <summary>
        /// Pinned so that the nint handed out by Vtable remains a valid native address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first and then sets Value. Only the Value slot makes this
        /// vtable specific to AutomationOutlineStyles.
        /// </summary>
        static unsafe AutomationOutlineStylesReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this property runs the static constructor above, so the Entries constructor that
        /// reads it always receives a filled vtable.
        /// </summary>
        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl); }
        
        /// <summary>
        /// get_Value for IReference&lt;AutomationOutlineStyles&gt;. It writes the enum's numeric
        /// value through the output pointer and returns an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checked before the try block because this branch does no managed work that could
            // throw.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The cast unboxes the managed object found behind thisPtr. That object is the
                // boxed enum the entry table was built for.
                var __this = (global::Windows.UI.Xaml.Automation.AutomationOutlineStyles)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
               *(int*)result = (int)__this;
                // At this point the value has been written as an int, for example 1 for a box
                // holding the value 1.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Failures inside the try block reach the caller only as the HRESULT produced
                // here.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }

    /// <summary>
    /// Receiving side for AutomationOutlineStyles: it turns a native boxed value into a managed
    /// nullable.
    /// </summary>
    public static class AutomationOutlineStylesMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type marshaller with the enum as type argument, so the
        /// returned Nullable is typed as AutomationOutlineStyles.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Automation.AutomationOutlineStyles> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.AutomationOutlineStyles>(value);
    }

    /// <summary>
    /// Converts AutomationProperties wrappers to and from native pointers, in the same way as the
    /// AutomationAnnotation marshaller.
    /// </summary>
    public static class AutomationPropertiesMarshaller
    {
        /// <summary>
        /// Null input yields the default reference value without touching the unwrap helper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.AutomationProperties value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        /// <summary>
        /// The callback type argument selects AutomationProperties handling in the shared
        /// marshaller. The cast throws if a different class comes back.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperties ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.AutomationProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<AutomationPropertiesComWrappersCallback>(value);    }

    /// <summary>
    /// Empty marker attribute for AutomationProperties, whose behavior comes entirely from its base
    /// class.
    /// </summary>
    internal sealed class AutomationPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the type argument in AutomationPropertiesMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class AutomationPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for AutomationProperty, which follows the same null and cast rules as
    /// AutomationPropertiesMarshaller.
    /// </summary>
    public static class AutomationPropertyMarshaller
    {
        /// <summary>
        /// A non-null wrapper gives up the object reference it wraps, and a null wrapper gives
        /// default.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.AutomationProperty value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;

        /// <summary>
        /// Wraps or reuses a managed object for the native pointer through
        /// AutomationPropertyComWrappersCallback, then casts the result to AutomationProperty.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.AutomationProperty ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.AutomationProperty)WindowsRuntimeObjectMarshaller.ConvertToManaged<AutomationPropertyComWrappersCallback>(value);
    }

    /// <summary>
    /// Marker attribute with an empty body, inheriting everything from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed class AutomationPropertyComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument that ties ConvertToManaged above to AutomationProperty.
    /// </summary>
    internal sealed class AutomationPropertyComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Boxing table for AutomationStyleId, filled the same way as the other enum tables.
    /// </summary>
    internal static class AutomationStyleIdReferenceEntries
    {
        /// <summary>
        /// Pinned, because ComputeVtables hands out a pointer into this struct.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// The IReference entry is filled from AutomationStyleIdReferenceVtable.Vtable, which
        /// initializes that class before its address is stored.
        /// </summary>
        static AutomationStyleIdReferenceEntries()
        {
            // This IID is derived from the AutomationStyleId type in ABI.InterfaceIIDs, so a
            // native QueryInterface for IReference<AutomationStyleId> matches this entry.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_AutomationStyleIdReference;
            Entries.IReferenceValue.Vtable = AutomationStyleIdReferenceVtable.Vtable;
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

    /// <summary>
    /// Supplies the AutomationStyleId entry table to ComWrappers and creates native interfaces
    /// through the shared helper.
    /// </summary>
    internal sealed class AutomationStyleIdComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is derived from struct size, for example 8 when
            // ReferenceInterfaceEntries holds the eight entries assigned in the static
            // constructor.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries here runs AutomationStyleIdReferenceEntries' static constructor
            // before the address is taken.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AutomationStyleIdReferenceEntries.Entries);
        }
    }

    internal static partial class AutomationStyleIdReferenceVtable
    {
        /// <summary>
        /// Pinned so the function-pointer table keeps the address stored in the entry table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Starts from a copy of the shared IInspectable vtable, then adds the one slot specific to
        /// IReference.
        /// </summary>
        static unsafe AutomationStyleIdReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the pinned vtable address as an nint for the entry table.
        /// </summary>
        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl); }
        
        /// <summary>
        /// get_Value for IReference&lt;AutomationStyleId&gt;. It returns E_POINTER, S_OK or an
        /// HRESULT converted from an exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer, because the write further down would otherwise go
            // through it.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the object behind the dispatch pointer as AutomationStyleId. A mismatch
                // throws and is caught below.
                var __this = (global::Windows.UI.Xaml.Automation.AutomationStyleId)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
               *(int*)result = (int)__this;
                // Reached only after the int write succeeds.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Turns any exception raised while reading or unboxing into a failure HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }

    /// <summary>
    /// Turns a native box back into a nullable AutomationStyleId.
    /// </summary>
    public static class AutomationStyleIdMarshaller
    {
        /// <summary>
        /// The generic argument fixes the target type, and the shared marshaller does the actual
        /// unboxing.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Automation.AutomationStyleId> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.AutomationStyleId>(value);
    }

    /// <summary>
    /// Boxing table for AutomationTextDecorationLineStyle, with the same eight-pair layout as the
    /// other enum tables.
    /// </summary>
    internal static class AutomationTextDecorationLineStyleReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the pairs. The IReference vtable comes from
        /// AutomationTextDecorationLineStyleReferenceVtable, whose static constructor runs when its
        /// Vtable property is read here.
        /// </summary>
        static AutomationTextDecorationLineStyleReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_AutomationTextDecorationLineStyleReference;
            Entries.IReferenceValue.Vtable = AutomationTextDecorationLineStyleReferenceVtable.Vtable;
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

    /// <summary>
    /// Marshaller attribute that makes boxed AutomationTextDecorationLineStyle values use the table
    /// above.
    /// </summary>
    internal sealed class AutomationTextDecorationLineStyleComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Counts ComInterfaceEntry-sized slots in ReferenceInterfaceEntries instead of storing
            // a fixed number.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the pinned table's address, so no memory is allocated or freed per call.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AutomationTextDecorationLineStyleReferenceEntries.Entries);
        }
    }

    internal static partial class AutomationTextDecorationLineStyleReferenceVtable
    {
        /// <summary>
        /// Pinned storage for the IReference&lt;AutomationTextDecorationLineStyle&gt; vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable copy covers the leading slots, and the Value assignment completes the
        /// table.
        /// </summary>
        static unsafe AutomationTextDecorationLineStyleReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl); }
        
        /// <summary>
        /// get_Value for IReference&lt;AutomationTextDecorationLineStyle&gt;. It follows the same
        /// HRESULT rules as the other enum getters in this file.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer fails fast with E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The unboxing cast succeeds only when the object behind thisPtr is a boxed
                // AutomationTextDecorationLineStyle.
                var __this = (global::Windows.UI.Xaml.Automation.AutomationTextDecorationLineStyle)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
               *(int*)result = (int)__this;
                // The value has been stored as a 32-bit int, so a box holding 0 leaves 0 in
                // *result.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Any exception is turned into an HRESULT here instead of crossing into native
                // code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }

    /// <summary>
    /// Receiving-side conversion for AutomationTextDecorationLineStyle.
    /// </summary>
    public static class AutomationTextDecorationLineStyleMarshaller
    {
        /// <summary>
        /// Returns a Nullable produced by the shared value-type marshaller for this enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Automation.AutomationTextDecorationLineStyle> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.AutomationTextDecorationLineStyle>(value);
    }

    /// <summary>
    /// Boxing table for AutomationTextEditChangeType, laid out like the other enum tables.
    /// </summary>
    internal static class AutomationTextEditChangeTypeReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Reading AutomationTextEditChangeTypeReferenceVtable.Vtable initializes the getter's
        /// vtable before this table stores its address.
        /// </summary>
        static AutomationTextEditChangeTypeReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_AutomationTextEditChangeTypeReference;
            Entries.IReferenceValue.Vtable = AutomationTextEditChangeTypeReferenceVtable.Vtable;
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

    /// <summary>
    /// Provides the AutomationTextEditChangeType table to ComWrappers.
    /// </summary>
    internal sealed class AutomationTextEditChangeTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is computed the same way as for the other enums, so all of them expose the
            // same number of interfaces.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points into the pinned Entries field, initializing it first if needed.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in AutomationTextEditChangeTypeReferenceEntries.Entries);
        }
    }

    internal static partial class AutomationTextEditChangeTypeReferenceVtable
    {
        /// <summary>
        /// Pinned so the stored vtable address remains valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable vtable, then sets the Value slot to this enum's getter.
        /// </summary>
        static unsafe AutomationTextEditChangeTypeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The nint address of the pinned vtable, read once by the entry table's static
        /// constructor.
        /// </summary>
        public static unsafe nint Vtable { [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)] get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl); }
        
        /// <summary>
        /// get_Value for IReference&lt;AutomationTextEditChangeType&gt;.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null output pointer: returns E_POINTER without reading thisPtr.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed object behind thisPtr. A wrong type throws
                // InvalidCastException, which the catch below handles.
                var __this = (global::Windows.UI.Xaml.Automation.AutomationTextEditChangeType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
               *(int*)result = (int)__this;
                // S_OK once the int has been written, for example 2 for a box holding 2.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Exceptions become HRESULTs, so the native caller always receives a status code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }

    /// <summary>
    /// Receiving-side conversion for AutomationTextEditChangeType.
    /// </summary>
    public static class AutomationTextEditChangeTypeMarshaller
    {
        /// <summary>
        /// Delegates to the shared value-type marshaller and returns the enum as a Nullable.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Automation.AutomationTextEditChangeType> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.AutomationTextEditChangeType>(value);
    }

    /// <summary>
    /// Marshaller for DockPatternIdentifiers wrappers, with the same shape as the
    /// AutomationAnnotation marshaller.
    /// </summary>
    public static class DockPatternIdentifiersMarshaller
    {
        /// <summary>
        /// Returns default for null, and otherwise returns the object reference held by the
        /// wrapper.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.DockPatternIdentifiers value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        
        /// <summary>
        /// Goes through DockPatternIdentifiersComWrappersCallback, and the cast throws if another
        /// class is returned.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Automation.DockPatternIdentifiers ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Automation.DockPatternIdentifiers)WindowsRuntimeObjectMarshaller.ConvertToManaged<DockPatternIdentifiersComWrappersCallback>(value);    }

    /// <summary>
    /// Marker attribute whose empty body defers everything to the base attribute.
    /// </summary>
    internal sealed class DockPatternIdentifiersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument that links ConvertToManaged above to DockPatternIdentifiers.
    /// </summary>
    internal sealed class DockPatternIdentifiersComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Boxing table for DockPosition, filled the same way as the other enum tables.
    /// </summary>
    internal static class DockPositionReferenceEntries
    {
        /// <summary>
        /// Pinned so that a pointer to this struct stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueTypeAttribute]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the eight IID and vtable pairs for a boxed DockPosition.
        /// </summary>
        static DockPositionReferenceEntries()
        {
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_DockPositionReference;
            // The IReference slot is filled from DockPositionVtable.Vtable, so the get_Value
            // behavior for boxed DockPosition values lives in DockPositionVtable.
            Entries.IReferenceValue.Vtable = DockPositionVtable.Vtable;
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

    /// <summary>
    /// Receiving-side conversion for DockPosition values.
    /// </summary>
    public static class DockPositionMarshaller
    {
        /// <summary>
        /// Returns the unboxed DockPosition as a Nullable through the shared value-type marshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Automation.DockPosition> UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.DockPosition>(value);
    }
}

namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.AutomationFlowDirections&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_AutomationFlowDirectionsReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.AutomationFlowDirections));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.AutomationOutlineStyles&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_AutomationOutlineStylesReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.AutomationOutlineStyles));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.AutomationStyleId&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_AutomationStyleIdReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.AutomationStyleId));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.AutomationTextDecorationLineStyle&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_AutomationTextDecorationLineStyleReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.AutomationTextDecorationLineStyle));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.AutomationTextEditChangeType&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_AutomationTextEditChangeTypeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.AutomationTextEditChangeType));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.DockPosition&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_DockPositionReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.DockPosition));
    }
}
