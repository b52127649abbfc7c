/*
 * Bridges a set of XAML markup and input types between managed code and native Windows Runtime
 * interfaces. Runtime classes such as the reader, the helpers and the event args each get a pair
 * of static conversions. Going to native, they unwrap the object reference that the projected
 * object already holds. Going to managed, they use a generic object marshaller keyed by an empty
 * callback type. Two value types and one delegate type that can be boxed for native callers also
 * get a pinned table of interface entries and hand-built vtables whose slots are unmanaged entry
 * points, and a marshaller attribute gives that table to ComWrappers when it builds a native
 * wrapper.
 */
namespace ABI.Windows.UI.Xaml.Markup
{
    /// <summary>
    /// Static table of COM interface entries exposed when a boxed XamlBinaryWriterErrorInformation
    /// is handed to native code; ComputeVtables in the attribute below returns a pointer straight
    /// into this field.
    /// </summary>
    internal static class XamlBinaryWriterErrorInformationEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static at one fixed address, which is required because
        /// its raw address is passed to ComWrappers and read later; a movable field could leave
        /// that pointer stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills every entry's IID and vtable pointer once, before Entries is first read. Only the
        /// IReference entry uses a type-specific vtable (built below); the other seven reuse shared
        /// implementations of the standard interfaces.
        /// </summary>
        static XamlBinaryWriterErrorInformationEntries()
        {
            // The typed IReference entry comes first; its vtable's Value slot is what lets native
            // code read the boxed struct back out.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Markup_XamlBinaryWriterErrorInformationReference;
            Entries.IReferenceValue.Vtable = XamlBinaryWriterErrorInformationReferenceVtable.Vtable;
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

    /// <summary>
    /// Tells the interop layer how to build the native wrapper for a boxed
    /// XamlBinaryWriterErrorInformation, supplying the entry table above as its interfaces.
    /// </summary>
    internal sealed class XamlBinaryWriterErrorInformationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Requests the wrapper with no extra flags, so no reference-tracker support is asked for
        /// here, unlike the delegate wrapper further down which passes TrackerSupport.
        /// </summary>
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Treats the whole Entries struct as a contiguous array of ComInterfaceEntry records and
        /// reports how many there are.
        /// </summary>
        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from sizes: the struct's byte size divided by one entry's size.
            // If the struct is made of exactly the eight entries set in the static constructor,
            // this gives eight; the struct must stay a plain run of entries for the division to
            // come out right.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer stays valid only because Entries is pinned; reading it through `in`
            // takes its address without copying the struct.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in XamlBinaryWriterErrorInformationEntries.Entries);
        }
    }

    internal static partial class XamlBinaryWriterErrorInformationReferenceVtable
    {
        /// <summary>
        /// Pinned for the same reason as Entries: the Vtable property hands out this field's raw
        /// address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the IReference vtable in two steps: the IInspectable slots are copied over the
        /// leading part of Vftbl, then the Value slot after them is set. The copy must cover
        /// exactly the base slots so that Value lands where native callers expect it.
        /// </summary>
        static unsafe XamlBinaryWriterErrorInformationReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value works because it is marked UnmanagedCallersOnly,
            // which makes it callable as a native function pointer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Raw address of the pinned vtable; XamlBinaryWriterErrorInformationEntries stores it as
        /// the IReference entry's Vtable.
        /// </summary>
        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Markup.XamlBinaryWriterErrorInformationReferenceVtable.Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Value slot with the member-function calling
        /// convention; thisPtr is the interface pointer ComWrappers created for the boxed value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER before anything is dereferenced or
            // written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Recovers the managed boxed object from the dispatch pointer, unboxes it and writes
            // the struct straight into the caller's buffer with no conversion, so the buffer must
            // have the same layout as the managed struct.
            try
            {
                *(global::Windows.UI.Xaml.Markup.XamlBinaryWriterErrorInformation*)result = ((global::Windows.UI.Xaml.Markup.XamlBinaryWriterErrorInformation)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));
                // 0 is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception, including a failed cast, becomes an HRESULT here so that no
                // managed exception unwinds into the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Converts XamlBindingHelper, a runtime class backed by a native object, in both directions.
    /// </summary>
    public static class XamlBindingHelperMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Markup.XamlBindingHelper value)
        {
            // A null object maps to a default (empty) reference value rather than an error.
            if (value is not null)
            {
                // No new wrapper is created; the native reference the projected object already
                // carries is taken out and returned as a value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// The callback type argument is what the generic object marshaller receives for this
        /// class; the result is cast to the projected type, so a native object of another type
        /// makes the cast throw.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Markup.XamlBindingHelper ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Markup.XamlBindingHelper)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<XamlBindingHelperComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marker attribute with no overrides, unlike the value-type attributes in this file that
    /// supply their own vtables.
    /// </summary>
    internal sealed class XamlBindingHelperComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public XamlBindingHelperComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Has no members; it is used only as the type argument in
    /// XamlBindingHelperMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class XamlBindingHelperComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same two-way conversion as XamlBindingHelperMarshaller, for XamlMarkupHelper.
    /// </summary>
    public static class XamlMarkupHelperMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Markup.XamlMarkupHelper value)
        {
            // Null becomes the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Casting the marshaller's result means a native object of another type throws instead of
        /// returning a wrong object.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Markup.XamlMarkupHelper ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Markup.XamlMarkupHelper)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<XamlMarkupHelperComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marker attribute with no overrides.
    /// </summary>
    internal sealed class XamlMarkupHelperComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public XamlMarkupHelperComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Used only as a type argument for ConvertToManaged.
    /// </summary>
    internal sealed class XamlMarkupHelperComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same two-way conversion pattern, for XamlReader.
    /// </summary>
    public static class XamlReaderMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Markup.XamlReader value)
        {
            // Null becomes the default reference value; otherwise the existing native reference is
            // reused.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// The callback type picks this class's handling in the generic marshaller; the cast
        /// enforces the XamlReader type.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Markup.XamlReader ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Markup.XamlReader)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<XamlReaderComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marker attribute with no overrides.
    /// </summary>
    internal sealed class XamlReaderComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public XamlReaderComWrappersMarshallerAttribute()
        {
        }
    }

    /// <summary>
    /// Used only as a type argument for ConvertToManaged.
    /// </summary>
    internal sealed class XamlReaderComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// XmlnsDefinition holds two strings, so unlike the error-information struct it cannot be
    /// copied as-is and needs a real conversion each way plus a Dispose step.
    /// </summary>
    public static class XmlnsDefinitionMarshaller
    {
        /// <summary>
        /// Creates two new HSTRINGs, one per field; the returned ABI struct holds them until
        /// Dispose frees them.
        /// </summary>
        public unsafe static global::ABI.Windows.UI.Xaml.Markup.XmlnsDefinition ConvertToUnmanaged(global::Windows.UI.Xaml.Markup.XmlnsDefinition value)
        {
            return new()
            {
                XmlNamespace = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value.XmlNamespace),
                Namespace = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value.Namespace),
            };
        }

        /// <summary>
        /// Builds managed strings from the two HSTRINGs without freeing them, so the ABI value
        /// still needs Dispose if the caller owns it.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Markup.XmlnsDefinition ConvertToManaged(global::ABI.Windows.UI.Xaml.Markup.XmlnsDefinition value)
        {
            return new(
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value.XmlNamespace),
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(value.Namespace));
        }

        /// <summary>
        /// Frees both HSTRINGs of a value made by ConvertToUnmanaged; it must run at most once per
        /// value, since both handles are released here.
        /// </summary>
        public unsafe static void Dispose(global::ABI.Windows.UI.Xaml.Markup.XmlnsDefinition value)
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(value.XmlNamespace);
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(value.Namespace);
        }

        /// <summary>
        /// Unboxes a native boxed value and converts it, returning null when there is no value to
        /// unbox.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Markup.XmlnsDefinition? UnboxToManaged(void* value)
        {
            global::ABI.Windows.UI.Xaml.Markup.XmlnsDefinition? unboxedValue = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::ABI.Windows.UI.Xaml.Markup.XmlnsDefinition>(value);
            // A null unbox result is passed on as null rather than becoming a default struct with
            // empty strings.
            if (unboxedValue is not null)
            {
                // The value is known to be present here, so GetValueOrDefault returns the real
                // unboxed struct.
                return ConvertToManaged(unboxedValue.GetValueOrDefault());
            }
            else
            {
                return null;
            }
        }
    }

    /// <summary>
    /// Same eight-entry table as for the error-information struct, except that the IReference entry
    /// points at the XmlnsDefinition vtable.
    /// </summary>
    internal static class XmlnsDefinitionReferenceEntries
    {
        /// <summary>
        /// Pinned so the address given to ComWrappers stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        static XmlnsDefinitionReferenceEntries()
        {
            // The IReference entry uses XmlnsDefinitionReferenceVtable, whose get_Value converts
            // the strings instead of copying raw memory.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Markup_XmlnsDefinitionReference;
            Entries.IReferenceValue.Vtable = XmlnsDefinitionReferenceVtable.Vtable;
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

    /// <summary>
    /// Supplies the XmlnsDefinition entry table to ComWrappers when a boxed XmlnsDefinition is
    /// handed to native code.
    /// </summary>
    internal sealed class XmlnsDefinitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // No extra flags, so no reference-tracker support is requested for this value wrapper.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Size-derived count of ComInterfaceEntry records in the table; with exactly the eight
            // entries set above this gives eight.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Valid only because XmlnsDefinitionReferenceEntries.Entries is pinned.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in XmlnsDefinitionReferenceEntries.Entries);
        }
    }

    internal static partial class XmlnsDefinitionReferenceVtable
    {
        /// <summary>
        /// Pinned because Vtable hands out this field's address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable base slots into the front of Vftbl first, then sets Value, so
        /// the slot order matches what native callers expect.
        /// </summary>
        static unsafe XmlnsDefinitionReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // UnmanagedCallersOnly on get_Value is what allows taking its address as a native
            // function pointer.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Raw address of the pinned vtable, stored as the IReference entry's Vtable.
        /// </summary>
        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Markup.XmlnsDefinitionReferenceVtable.Vftbl);
        }

        /// <summary>
        /// Called by native code through the Value slot; thisPtr is the wrapper's interface
        /// pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null out-pointer gives E_POINTER with nothing written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Unboxes the managed XmlnsDefinition and converts it, which allocates two HSTRINGs;
            // they are written into the caller's buffer and not freed here, so they go with the
            // returned value to the caller.
            try
            {
                *(global::ABI.Windows.UI.Xaml.Markup.XmlnsDefinition*)result = global::ABI.Windows.UI.Xaml.Markup.XmlnsDefinitionMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Markup.XmlnsDefinition)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions, including a failed cast or string conversion, are returned as an
                // HRESULT instead of crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Input
{
    /// <summary>
    /// Two-way conversion for AccessKeyDisplayDismissedEventArgs, following the same pattern as the
    /// runtime-class marshallers above.
    /// </summary>
    public static class AccessKeyDisplayDismissedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs value)
        {
            // Null becomes the default reference value; otherwise the existing native reference is
            // returned.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// The callback type selects this class's handling in the generic marshaller; the cast
        /// enforces the result type.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.AccessKeyDisplayDismissedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AccessKeyDisplayDismissedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marker marshaller attribute with no overrides.
    /// </summary>
    internal sealed class AccessKeyDisplayDismissedEventArgsComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public AccessKeyDisplayDismissedEventArgsComWrappersMarshaller()
        {
        }
    }

    /// <summary>
    /// Used only as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class AccessKeyDisplayDismissedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same conversion pattern, for AccessKeyDisplayRequestedEventArgs.
    /// </summary>
    public static class AccessKeyDisplayRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs value)
        {
            // Null maps to the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Cast enforces the event-args type on the marshalled object.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.AccessKeyDisplayRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AccessKeyDisplayRequestedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class AccessKeyDisplayRequestedEventArgsComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public AccessKeyDisplayRequestedEventArgsComWrappersMarshaller()
        {
        }
    }

    internal sealed class AccessKeyDisplayRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same conversion pattern, for AccessKeyInvokedEventArgs.
    /// </summary>
    public static class AccessKeyInvokedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs value)
        {
            // Null maps to the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Cast enforces the event-args type.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.AccessKeyInvokedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AccessKeyInvokedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class AccessKeyInvokedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public AccessKeyInvokedEventArgsComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class AccessKeyInvokedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same conversion pattern, for AccessKeyManager.
    /// </summary>
    public static class AccessKeyManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.AccessKeyManager value)
        {
            // Null maps to the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Cast enforces the AccessKeyManager type.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Input.AccessKeyManager ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.AccessKeyManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<AccessKeyManagerComWrappersCallback>(value);
        }
    }

    internal sealed class AccessKeyManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public AccessKeyManagerComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class AccessKeyManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same conversion pattern, for CanExecuteRequestedEventArgs.
    /// </summary>
    public static class CanExecuteRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs value)
        {
            // Null maps to the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Cast enforces the event-args type.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.CanExecuteRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CanExecuteRequestedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class CanExecuteRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public CanExecuteRequestedEventArgsComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class CanExecuteRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same conversion pattern, for CharacterReceivedRoutedEventArgs.
    /// </summary>
    public static class CharacterReceivedRoutedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs value)
        {
            // Null maps to the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Cast enforces the event-args type.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.CharacterReceivedRoutedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CharacterReceivedRoutedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class CharacterReceivedRoutedEventArgsComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public CharacterReceivedRoutedEventArgsComWrappersMarshaller()
        {
        }
    }

    internal sealed class CharacterReceivedRoutedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same conversion pattern, for ContextRequestedEventArgs.
    /// </summary>
    public static class ContextRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.ContextRequestedEventArgs value)
        {
            // Null maps to the default reference value.
            if (value is not null)
            {
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// Cast enforces the event-args type.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Input.ContextRequestedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.ContextRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ContextRequestedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class ContextRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ContextRequestedEventArgsComWrappersMarshallerAttribute()
        {
        }
    }

    internal sealed class ContextRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Converts DoubleTappedEventHandler delegates: to native by wrapping the managed delegate so
    /// native code can call it, and to managed through the generic delegate marshaller.
    /// </summary>
    public static class DoubleTappedEventHandlerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Input.DoubleTappedEventHandler? value)
        {
            // Passes DoubleTappedEventHandlerImpl's vtable, so native calls on the produced object
            // land in DoubleTappedEventHandlerImpl.Invoke.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.Input.DoubleTappedEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// The result is cast to the delegate type, so a native object of another kind throws.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Input.DoubleTappedEventHandler ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Input.DoubleTappedEventHandler)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToManaged<DoubleTappedEventHandlerComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Abstract with no members; it is never instantiated here and serves only as the type argument
    /// in ConvertToManaged.
    /// </summary>
    internal abstract class DoubleTappedEventHandlerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Interface table for the delegate's native wrapper: nine entries, the delegate interface and
    /// its IReference first, then the seven standard interfaces.
    /// </summary>
    internal static class DoubleTappedEventHandlerReferenceEntries
    {
        /// <summary>
        /// Pinned because ComputeVtables passes its raw address to ComWrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries Entries;

        static DoubleTappedEventHandlerReferenceEntries()
        {
            // The delegate interface entry, whose Invoke slot calls the managed delegate.
            Entries.Delegate.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_DoubleTappedEventHandler;
            Entries.Delegate.Vtable = global::ABI.Windows.UI.Xaml.Input.DoubleTappedEventHandlerImpl.Vtable;
            // The IReference entry, through which native code can get the delegate back as a
            // value.
            Entries.DelegateReference.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Input_DoubleTappedEventHandlerReference;
            Entries.DelegateReference.Vtable = DoubleTappedEventHandlerReferenceVtable.Vtable;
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

    /// <summary>
    /// Supplies the delegate's interface table to ComWrappers.
    /// </summary>
    internal sealed class DoubleTappedEventHandlerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // TrackerSupport asks ComWrappers to build the wrapper with reference-tracker support,
            // which the value-type wrappers in this file do not request.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.TrackerSupport);
        }

        public unsafe override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Size-derived entry count over DelegateReferenceInterfaceEntries; with exactly the
            // nine entries set above this gives nine.
            count = sizeof(global::WindowsRuntime.InteropServices.DelegateReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in DoubleTappedEventHandlerReferenceEntries.Entries);
        }
    }

    internal static partial class DoubleTappedEventHandlerImpl
    {
        /// <summary>
        /// Pinned so the address returned by Vtable stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static DoubleTappedEventHandlerVftbl Vftbl;

        /// <summary>
        /// Copies the three IUnknown slots into the front of Vftbl, then sets Invoke in the fourth
        /// slot.
        /// </summary>
        static unsafe DoubleTappedEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout mirrors the native vtable's slot order; reordering these fields would
        /// send native calls to the wrong function.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct DoubleTappedEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke receives the interface pointer, the sender and the event args as raw pointers
            /// and returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        /// <summary>
        /// Raw address of the pinned vtable, used by the delegate marshaller and the entry table
        /// above.
        /// </summary>
        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Input.DoubleTappedEventHandlerImpl.Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Invoke slot with the member-function calling
        /// convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private unsafe static int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Gets the managed delegate behind the dispatch pointer, converts sender with the
                // general object marshaller since it can be any type, converts e with the typed
                // args marshaller, and calls the delegate synchronously.
                global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Input.DoubleTappedEventHandler>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.Input.DoubleTappedRoutedEventArgsMarshaller.ConvertToManaged(e));

                // S_OK once the handler returns.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception thrown by the handler or by argument conversion is returned as an
                // HRESULT instead of unwinding into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    internal static partial class DoubleTappedEventHandlerReferenceVtable
    {
        /// <summary>
        /// Pinned because Vtable hands out this field's address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable base slots first, then sets Value after them.
        /// </summary>
        static unsafe DoubleTappedEventHandlerReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Allowed because get_Value is UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Raw address of the pinned vtable, stored as the DelegateReference entry's Vtable.
        /// </summary>
        public unsafe static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Input.DoubleTappedEventHandlerReferenceVtable.Vftbl);
        }

        /// <summary>
        /// Native code calls this to get the delegate back out of its IReference; thisPtr is the
        /// wrapper's interface pointer.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null out-pointer gives E_POINTER with nothing written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Gets the managed delegate from the dispatch pointer, converts it to a native
            // reference value, detaches the raw pointer from that temporary value and writes it to
            // the caller's slot.
            try
            {
                *(void**)result = Windows.UI.Xaml.Input.DoubleTappedEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.Input.DoubleTappedEventHandler)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr)).DetachThisPtrUnsafe();
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions, including a failed cast to the delegate type, are returned as an
                // HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
