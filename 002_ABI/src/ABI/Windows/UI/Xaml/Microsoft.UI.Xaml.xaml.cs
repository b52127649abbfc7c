/*
 * Exposes boxed XAML value types (font numeral style, font variants, grid length, grid unit type,
 * horizontal alignment) to Windows Runtime callers as COM objects, and converts XAML runtime-class
 * references in both directions. For each of those value types, a fixed-address table of interface
 * entries is filled once in a static constructor, and its reference-value entry points at a vtable
 * whose Value slot copies the boxed value out to native memory. The marshaller attribute hands
 * that table to ComWrappers through ComputeVtables. Reading a table's entries runs the matching
 * vtable class's static constructor first, so the Value slot is in place before any pointer to the
 * table leaves the process. The runtime-class marshallers send null across as a default reference
 * value and delegate the native-to-managed direction to library marshallers keyed by a callback
 * type.
 */
#nullable enable

namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Holds the interface list a boxed FontNumeralStyle offers to COM callers, as IID and vtable
    /// pairs laid out in one struct so it can be read as an array of entries.
    /// </summary>
    internal unsafe static class FontNumeralStyleReferenceEntries
    {
        /// <summary>
        /// ComputeVtables turns this field's address into a raw pointer, so the runtime must keep
        /// the static at one fixed address. If the field could move, the pointer handed to
        /// ComWrappers would no longer point at the table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// A readonly static can only be written inside its static constructor, so every entry is
        /// filled here, once, before any reader of Entries sees the struct.
        /// </summary>
        static FontNumeralStyleReferenceEntries()
        {
            // Taking a ref lets the assignments below write into the static field itself. A plain
            // local copy of the struct would be filled and then thrown away, leaving Entries
            // empty.
            ref var entry = ref Entries;

            // Reading FontNumeralStyleReferenceVtable.Vtable runs that class's static constructor
            // if it has not run yet, so the Value slot is already set when its address is stored
            // here.
            entry.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_FontNumeralStyleReference;
            entry.IReferenceValue.Vtable = FontNumeralStyleReferenceVtable.Vtable;

            // IPropertyValue uses the library's shared vtable for types that have no dedicated
            // property-value kind, instead of one built for this enum.
            entry.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            entry.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;

            entry.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            entry.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;

            // The remaining standard interfaces all point at shared library vtables, and the same
            // set appears in every entries table in this file. Only the reference-value pair above
            // is specific to the boxed type.
            entry.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            entry.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;

            entry.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            entry.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;

            entry.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            entry.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;

            entry.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            entry.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;

            // IUnknown is written last, so it sits at the end of the struct's entry order.
            entry.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            entry.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Tells the interop layer how to produce a COM object for a boxed FontNumeralStyle: which
    /// flags to use and which interface table to expose.
    /// </summary>
    internal sealed class FontNumeralStyleComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creation is passed straight to the library with no extra flags. Any caching or wrapper
        /// reuse is handled by the library call.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The count comes from struct sizes rather than a constant, so adding an entry to the
        /// struct changes it automatically. For example, a struct made of exactly the eight entries
        /// filled above gives a count of 8.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading Entries runs FontNumeralStyleReferenceEntries' static constructor first, so
            // the pointer returned here always points at a filled table. It stays valid because
            // the field has a fixed address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in FontNumeralStyleReferenceEntries.Entries);
        }
    }

    internal unsafe static partial class FontNumeralStyleReferenceVtable
    {
        /// <summary>
        /// This vtable's address is handed to native code through the Vtable property, so it has
        /// the same fixed-address requirement as the entries table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The struct copy writes only sizeof(IInspectableVftbl) bytes at the start of Vftbl,
        /// taking the IUnknown and IInspectable slots from the shared implementation. The Value
        /// slot is then set on its own, after the copy.
        /// </summary>
        static unsafe FontNumeralStyleReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed because that method is UnmanagedCallersOnly, so the
            // pointer can be called directly from native code.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of Vftbl as a native integer. FontNumeralStyleReferenceEntries reads
        /// it to fill its reference-value entry.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Value slot using the member-function calling
        /// convention. thisPtr is the ComInterfaceDispatch pointer that ComWrappers created for
        /// this interface, not a managed reference.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // If the output pointer is null, the method returns E_POINTER without writing anything
            // and without touching the managed object.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // An exception must not escape an UnmanagedCallersOnly method into native code, so
            // every failure after the null check is turned into an HRESULT below.
            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, and the
                // cast unboxes it. If the object is not a FontNumeralStyle, the cast throws
                // InvalidCastException, which the catch converts to a failure code.
                var __value = (global::Windows.UI.Xaml.FontNumeralStyle)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.FontNumeralStyle*)result = __value;
                // Zero is S_OK. The value has been copied into the caller's memory by this point.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // The library converts the exception into a failure HRESULT, which the native
                // caller receives instead of the exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }

    /// <summary>
    /// Converts a native pointer to a boxed FontVariants into a nullable managed value. The whole
    /// conversion is done by the library's generic value-type unboxing.
    /// </summary>
    public static class FontVariantsMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.FontVariants? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.FontVariants>(value);
        }
    }

    /// <summary>
    /// Interface table for a boxed FontVariants. It follows the same fixed-address, fill-once
    /// layout as the FontNumeralStyle table.
    /// </summary>
    internal unsafe static class FontVariantsReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static FontVariantsReferenceEntries()
        {
            ref var entry = ref Entries;

            // Storing FontVariantsReferenceVtable.Vtable here runs that class's static
            // constructor, so the Value slot is set before this table can be handed out.
            entry.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_FontVariantsReference;
            entry.IReferenceValue.Vtable = FontVariantsReferenceVtable.Vtable;

            entry.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            entry.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;

            entry.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            entry.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;

            entry.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            entry.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;

            entry.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            entry.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;

            entry.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            entry.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;

            entry.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            entry.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;

            entry.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            entry.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Supplies the COM creation path and interface table for a boxed FontVariants.
    /// </summary>
    internal sealed class FontVariantsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as the other tables: struct size divided by the size of one
            // ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading the field here runs FontVariantsReferenceEntries' static constructor before
            // its address is taken.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in FontVariantsReferenceEntries.Entries);
        }
    }

    internal unsafe static partial class FontVariantsReferenceVtable
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by Vtable valid for as long as native
        /// callers hold it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots first, then sets the Value slot to this class's
        /// get_Value.
        /// </summary>
        static unsafe FontVariantsReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Value getter called from native code for a boxed FontVariants. It has the same contract
        /// as the other getters: E_POINTER on a null output, 0 on success, and a converted HRESULT
        /// on any exception.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before the managed object is looked up.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unboxing cast throws if the object behind the dispatch pointer is not a
                // FontVariants. That exception is caught below.
                var __value = (global::Windows.UI.Xaml.FontVariants)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.FontVariants*)result = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // The exception is turned into a failure code so that it never crosses into native
                // code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }

    /// <summary>
    /// Converts FrameworkElement references between managed objects and native Windows Runtime
    /// pointers.
    /// </summary>
    public static class FrameworkElementMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
            ConvertToUnmanaged(global::Windows.UI.Xaml.FrameworkElement? value)
        {
            // A null element becomes the default reference value. Otherwise the object's default
            // interface reference is returned.
            return value is not null
                ? value.GetDefaultInterface()
                : default;
        }

        public static unsafe global::Windows.UI.Xaml.FrameworkElement? ConvertToManaged(void* value)
        {
            // The unsealed-object marshaller is keyed by the callback type given as the type
            // argument. Its result is cast to FrameworkElement, so a null result stays null and an
            // object of another type throws InvalidCastException.
            return (global::Windows.UI.Xaml.FrameworkElement?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<FrameworkElementUnsealedObjectComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no overrides, so all of its behaviour comes from the base marshaller attribute.
    /// </summary>
    internal sealed class FrameworkElementComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members of its own and is used only as the type argument that ConvertToManaged passes
    /// to the unsealed-object marshaller.
    /// </summary>
    internal sealed class FrameworkElementUnsealedObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Converts FrameworkTemplate references between managed objects and native pointers, following
    /// the same path as FrameworkElementMarshaller.
    /// </summary>
    public static class FrameworkTemplateMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
            ConvertToUnmanaged(global::Windows.UI.Xaml.FrameworkTemplate? value)
        {
            // Null maps to the default reference value. A non-null template yields its default
            // interface.
            return value is not null
                ? value.GetDefaultInterface()
                : default;
        }

        public static unsafe global::Windows.UI.Xaml.FrameworkTemplate? ConvertToManaged(void* value)
        {
            // The result is cast to FrameworkTemplate. A null pointer result passes through as
            // null.
            return (global::Windows.UI.Xaml.FrameworkTemplate?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<FrameworkTemplateUnsealedObjectComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Has no overrides and relies entirely on the base attribute.
    /// </summary>
    internal sealed class FrameworkTemplateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Serves only as the callback type argument in FrameworkTemplateMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class FrameworkTemplateUnsealedObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Converts FrameworkView references. Unlike the FrameworkElement path, it unwraps the object's
    /// stored reference and uses the plain object marshaller rather than the unsealed one.
    /// </summary>
    public static class FrameworkViewMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
            ConvertToUnmanaged(global::Windows.UI.Xaml.FrameworkView? value)
        {
            // For a non-null view, the object reference held by the managed wrapper is unwrapped
            // and converted to a reference value. Null maps to the default value.
            return value is not null
                ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
                : default;
        }

        public static unsafe global::Windows.UI.Xaml.FrameworkView? ConvertToManaged(void* value)
        {
            // WindowsRuntimeObjectMarshaller is used with FrameworkViewObjectComWrappersCallback
            // as the type argument. The cast keeps null and throws on a mismatched type.
            return (global::Windows.UI.Xaml.FrameworkView?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameworkViewObjectComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Has no overrides, so the base attribute's behaviour applies unchanged.
    /// </summary>
    internal sealed class FrameworkViewComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Exists only to be passed as the callback type argument for FrameworkView conversion.
    /// </summary>
    internal sealed class FrameworkViewObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Converts FrameworkViewSource references, following the same unwrap-and-object-marshaller
    /// path as FrameworkViewMarshaller.
    /// </summary>
    public static class FrameworkViewSourceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue
            ConvertToUnmanaged(global::Windows.UI.Xaml.FrameworkViewSource? value)
        {
            // Null maps to the default reference value. Otherwise the wrapped object reference is
            // unwrapped and turned into a reference value.
            return value is not null
                ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue()
                : default;
        }

        public static unsafe global::Windows.UI.Xaml.FrameworkViewSource? ConvertToManaged(void* value)
        {
            // The result is cast to FrameworkViewSource after conversion by the plain object
            // marshaller.
            return (global::Windows.UI.Xaml.FrameworkViewSource?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<FrameworkViewSourceObjectComWrappersCallback>(value);
        }
    }

    internal sealed class FrameworkViewSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the callback type argument for FrameworkViewSource conversion.
    /// </summary>
    internal sealed class FrameworkViewSourceObjectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxes a native boxed GridLength into a nullable managed struct through the library's
    /// generic value-type marshaller.
    /// </summary>
    public static class GridLengthMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.GridLength? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.GridLength>(value);
        }
    }

    /// <summary>
    /// Interface table for a boxed GridLength. GridLength is a struct, but it uses the same table
    /// shape as the enum types in this file.
    /// </summary>
    internal unsafe static class GridLengthReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static GridLengthReferenceEntries()
        {
            ref var entry = ref Entries;

            // Reading GridLengthReferenceVtable.Vtable initializes that vtable, including its
            // Value slot, before its address is stored in this entry.
            entry.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_GridLengthReference;
            entry.IReferenceValue.Vtable = GridLengthReferenceVtable.Vtable;

            entry.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            entry.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;

            entry.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            entry.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;

            entry.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            entry.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;

            entry.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            entry.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;

            entry.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            entry.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;

            entry.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            entry.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;

            entry.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            entry.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    internal sealed class GridLengthComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count: the entries struct's size divided by the size of one
            // ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Reading the entries field here guarantees the GridLength table has been filled
            // before its address is returned.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GridLengthReferenceEntries.Entries);
        }
    }

    internal unsafe static partial class GridLengthReferenceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe GridLengthReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot points at this class's get_Value, which writes the whole GridLength
            // struct to the caller's buffer.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer gets E_POINTER, and nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast unboxes the managed object into a GridLength. An object of another type
                // throws, and the catch converts that into a failure HRESULT.
                var __value = (global::Windows.UI.Xaml.GridLength)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.GridLength*)result = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }

    /// <summary>
    /// Unboxes a native boxed GridUnitType into a nullable managed enum value.
    /// </summary>
    public static class GridUnitTypeMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.GridUnitType? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.GridUnitType>(value);
        }
    }

    internal unsafe static class GridUnitTypeReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static GridUnitTypeReferenceEntries()
        {
            ref var entry = ref Entries;

            // Reading GridUnitTypeReferenceVtable.Vtable runs its static constructor, so the Value
            // slot is set before this table exists.
            entry.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_GridUnitTypeReference;
            entry.IReferenceValue.Vtable = GridUnitTypeReferenceVtable.Vtable;

            entry.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            entry.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;

            entry.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            entry.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;

            entry.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            entry.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;

            entry.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            entry.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;

            entry.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            entry.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;

            entry.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            entry.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;

            entry.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            entry.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    internal sealed class GridUnitTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count follows from the struct's size, so it stays correct if the entries struct
            // changes.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in GridUnitTypeReferenceEntries.Entries);
        }
    }

    internal unsafe static partial class GridUnitTypeReferenceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe GridUnitTypeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Sets the Value slot after the shared IInspectable prefix has been copied in.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The unboxing cast throws for any object that is not a GridUnitType. That
                // exception is converted into an HRESULT below instead of reaching native code.
                var __value = (global::Windows.UI.Xaml.GridUnitType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.GridUnitType*)result = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }

    /// <summary>
    /// Unboxes a native boxed HorizontalAlignment into a nullable managed enum value.
    /// </summary>
    public static class HorizontalAlignmentMarshaller
    {
        public static unsafe global::Windows.UI.Xaml.HorizontalAlignment? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.HorizontalAlignment>(value);
        }
    }

    internal unsafe static class HorizontalAlignmentReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static HorizontalAlignmentReferenceEntries()
        {
            ref var entry = ref Entries;

            // Reading HorizontalAlignmentReferenceVtable.Vtable initializes that vtable before its
            // address is recorded in the reference-value entry.
            entry.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_HorizontalAlignmentReference;
            entry.IReferenceValue.Vtable = HorizontalAlignmentReferenceVtable.Vtable;

            entry.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            entry.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;

            entry.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            entry.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;

            entry.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            entry.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;

            entry.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            entry.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;

            entry.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            entry.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;

            entry.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            entry.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;

            entry.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            entry.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    internal sealed class HorizontalAlignmentComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is computed the same way as for every other table in this file: entries
            // struct size divided by the size of one ComInterfaceEntry.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in HorizontalAlignmentReferenceEntries.Entries);
        }
    }

    internal unsafe static partial class HorizontalAlignmentReferenceVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe HorizontalAlignmentReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // This slot is what a native caller reaches when it reads the value from a boxed
            // HorizontalAlignment.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // If the output pointer is null, the method returns E_POINTER before doing any work.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The managed object is recovered from the dispatch pointer and unboxed. A
                // mismatched type throws InvalidCastException, which is handled by the catch.
                var __value = (global::Windows.UI.Xaml.HorizontalAlignment)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::System.Object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.HorizontalAlignment*)result = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // The final fallback turns any exception into a failure code, so the native caller
                // always receives an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
