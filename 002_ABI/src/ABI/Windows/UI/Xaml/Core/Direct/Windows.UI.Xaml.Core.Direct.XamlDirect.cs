/*
 * Bridges several Windows Runtime XAML types between managed code and native callers. For the
 * three index enums, boxed values reach native code through static interface-entry tables. The
 * IReference slot in each table points at a vtable built here. A native call to get_Value recovers
 * the boxed managed enum and writes it out as a 32-bit integer. In the other direction, the
 * UnboxToManaged and ConvertToManaged helpers pass native pointers to shared runtime marshallers,
 * and XamlDirect values go out as the object reference they already wrap. Every vtable and entry
 * table is a FixedAddressValueType static filled once by its static constructor, so raw pointers
 * taken to them keep pointing at the same memory.
 */
namespace ABI.Windows.UI.Xaml.Core.Direct
{
    /// <summary>
    /// The ABI implementation of <see cref="global::Windows.UI.Xaml.Core.Direct.IXamlDirectObject"/>.
    /// </summary>
    public static unsafe partial class IXamlDirectObjectImpl
    {
        /// <summary>
        /// Initializes the implementation.
        /// </summary>
        static IXamlDirectObjectImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
        }
        /// <summary>
        /// Kept at a fixed address because Vtable hands its raw address to native code, and a
        /// static the garbage collector could move would leave that pointer dangling. It holds only
        /// the IUnknown and IInspectable slots, which the static constructor above copies in from
        /// IInspectableImpl.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.IInspectableVftbl Vftbl;


        /// <summary>
        /// Gets a pointer to the vtable for <see cref="global::Windows.UI.Xaml.Core.Direct.IXamlDirectObject"/>.
        /// </summary>
        public static nint Vtable
        {
            // Any read of this property first runs the static constructor, so the address returned
            // always points at a table that has already been filled.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }
    }

    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Core.Direct.IXamlDirectObject" />.
    /// </summary>
    public static class IXamlDirectObjectMarshaller
    {
        /// <summary>
        /// Converts a marshaller for a <see cref="global::Windows.UI.Xaml.Core.Direct.IXamlDirectObject" /> value back to managed.
        /// </summary>
        /// <param name="value">The marshaller for the value to convert.</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Core.Direct.IXamlDirectObject" /> value from <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Core.Direct.IXamlDirectObject ConvertToManaged(void* value)
        {
            // Delegates to the general runtime-object marshaller and casts its result. If the
            // native object maps to a managed object that does not implement IXamlDirectObject,
            // the cast throws InvalidCastException.
            return (global::Windows.UI.Xaml.Core.Direct.IXamlDirectObject)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Core.Direct
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Core.Direct.XamlDirect" />.
    /// </summary>
    public static class XamlDirectMarshaller
    {
        /// <summary>
        /// Gets an <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> marshaller for a <see cref="global::Windows.UI.Xaml.Core.Direct.XamlDirect" /> value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> marshaller for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Core.Direct.XamlDirect value)
        {
            // A null XamlDirect maps to the default WindowsRuntimeObjectReferenceValue instead of
            // being dereferenced.
            if (value is not null)
            {
                // Reuses the native object reference held by the projected instance, obtained
                // through UnwrapObjectReferenceUnsafe, as the outgoing value.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Reached only for null input.
            return default;
        }

        /// <summary>
        /// Converts a marshaller for a <see cref="global::Windows.UI.Xaml.Core.Direct.XamlDirect" /> value back to managed.
        /// </summary>
        /// <param name="value">The marshaller for the value to convert.</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Core.Direct.XamlDirect" /> value from <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Core.Direct.XamlDirect ConvertToManaged(void* value)
        {
            // The generic argument gives the shared object marshaller
            // XamlDirectComWrappersCallback as its callback type for this conversion. The cast
            // then narrows the returned object to XamlDirect and throws InvalidCastException if
            // the object is some other type.
            return (global::Windows.UI.Xaml.Core.Direct.XamlDirect)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Core.Direct.XamlDirectComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> instance for marshalling <see cref="global::Windows.UI.Xaml.Core.Direct.XamlDirect" />.
    /// </summary>
    internal sealed class XamlDirectComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback"/> instance for marshalling <see cref="global::Windows.UI.Xaml.Core.Direct.XamlDirect"/> objects.
    /// </summary>
    internal sealed unsafe class XamlDirectComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Core.Direct
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Core.Direct.XamlEventIndex" />.
    /// </summary>
    public static class XamlEventIndexMarshaller
    {
        /// <summary>
        /// Converts a marshaller for a <see cref="global::Windows.UI.Xaml.Core.Direct.XamlEventIndex" /> value back to managed.
        /// </summary>
        /// <param name="value">The marshaller for the value to convert.</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Core.Direct.XamlEventIndex" /> value from <paramref name="value"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Core.Direct.XamlEventIndex> UnboxToManaged(void* value)
        {
            // Unboxing is delegated to the shared value-type marshaller. The return type is
            // Nullable, so callers must handle a result that carries no XamlEventIndex value.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Core.Direct.XamlEventIndex>(value);
        }
    }

    /// <summary>
    /// The interface entries for boxed <see cref="global::Windows.UI.Xaml.Core.Direct.XamlEventIndex" /> values.
    /// </summary>
    internal static class XamlEventIndexReferenceEntries
    {
        /// <summary>
        /// The interface entries for the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Initializes <see cref="Entries"/>.
        /// </summary>
        static XamlEventIndexReferenceEntries()
        {
            // Each interface gets an IID and a vtable pointer. This first pair advertises
            // IReference for XamlEventIndex and points at the get_Value vtable built in
            // XamlEventIndexReferenceImpl. Reading that Vtable property runs that class's static
            // constructor, so the table is filled before its address is stored here.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Core_Direct_XamlEventIndexReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Core.Direct.XamlEventIndexReferenceImpl.Vtable;
            // The IPropertyValue entry uses the shared OtherTypeVtable from IPropertyValueImpl,
            // the same one every reference-entry table in this namespace uses.
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // The remaining pairs reuse the library's shared implementations for IStringable,
            // IWeakReferenceSource, IMarshal, IAgileObject, IInspectable and IUnknown, so only the
            // IReference slot is specific to XamlEventIndex.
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
            // IUnknown is filled last. Every field has to be set here, because ComputeVtables
            // exposes the whole struct as a flat array of ComInterfaceEntry values and counts each
            // field.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> instance for marshalling <see cref="global::Windows.UI.Xaml.Core.Direct.XamlEventIndex" />.
    /// </summary>
    internal sealed class XamlEventIndexComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Asks the runtime's ComWrappers support for a native interface pointer for the boxed
            // value. CreateComInterfaceFlags.None requests neither tracker support nor a
            // caller-defined IUnknown.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from struct sizes instead of a literal. For example, if the
            // struct holds just the eight IID/vtable pairs set above, and a ComInterfaceEntry is
            // 24 bytes (a 16-byte Guid plus an 8-byte pointer in a 64-bit process), then 192 / 24
            // gives 8.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Reinterprets the fixed-address Entries struct as the first element of a
            // ComInterfaceEntry array. This relies on its fields lying back to back as entries,
            // and the pointer stays valid because Entries never moves.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ABI.Windows.UI.Xaml.Core.Direct.XamlEventIndexReferenceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Core.Direct
{
    internal static partial class XamlEventIndexReferenceImpl
    {
        /// <summary>
        /// Full IReference vtable for XamlEventIndex. It is fixed in place so the address published
        /// through Vtable and stored in the entry table never changes.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IUnknown and IInspectable slots into the start of Vftbl, which relies
        /// on ReferenceVftbl beginning with the IInspectableVftbl layout. The copy writes only that
        /// leading part, and the next line fills the type-specific Value slot.
        /// </summary>
        static unsafe XamlEventIndexReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at get_Value. Taking the method's address is allowed because
            // get_Value is UnmanagedCallersOnly, which also means it can be reached only through
            // this pointer and not called directly from C#.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Core.Direct.XamlEventIndex&gt;</c>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // XamlEventIndexReferenceEntries reads this when it builds its IReference entry.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <c>get_Value</c> implementation.
        /// </summary>
        /// <remarks>
        /// Implements <c>get_Value</c> for <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Core.Direct.XamlEventIndex&gt;</c>.
        /// </remarks>
        /// <param name="thisPtr">The this pointer.</param>
        /// <param name="result">The resulting value.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected before any work, returning E_POINTER instead of
            // writing through it.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Every managed exception is turned into an HRESULT, because an exception must not
            // unwind out of an UnmanagedCallersOnly method into native code.
            try
            {
                // Recovers the managed object behind the COM dispatch pointer and unboxes it as
                // XamlEventIndex. If that object is some other type, the unboxing cast throws
                // InvalidCastException and the catch block reports it. The value is then written
                // as a 4-byte int; for example, an index whose underlying value is 5 stores 5 at
                // result.
                var __this = (global::Windows.UI.Xaml.Core.Direct.XamlEventIndex)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // Zero is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Converts the exception to a failing HRESULT through
                // RestrictedErrorInfoExceptionMarshaller, and the native caller gets that HRESULT
                // in place of the exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Core.Direct
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Core.Direct.XamlPropertyIndex" />.
    /// </summary>
    public static class XamlPropertyIndexMarshaller
    {
        /// <summary>
        /// Converts a marshaller for a <see cref="global::Windows.UI.Xaml.Core.Direct.XamlPropertyIndex" /> value back to managed.
        /// </summary>
        /// <param name="value">The marshaller for the value to convert.</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Core.Direct.XamlPropertyIndex" /> value from <paramref name="value"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Core.Direct.XamlPropertyIndex> UnboxToManaged(void* value)
        {
            // Same nullable unboxing path as the XamlEventIndex helper, instantiated for
            // XamlPropertyIndex.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Core.Direct.XamlPropertyIndex>(value);
        }
    }

    /// <summary>
    /// The interface entries for boxed <see cref="global::Windows.UI.Xaml.Core.Direct.XamlPropertyIndex" /> values.
    /// </summary>
    internal static class XamlPropertyIndexReferenceEntries
    {
        /// <summary>
        /// The interface entries for the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Initializes <see cref="Entries"/>.
        /// </summary>
        static XamlPropertyIndexReferenceEntries()
        {
            // Same layout as the XamlEventIndex table, but this IReference pair uses the
            // XamlPropertyIndex IID and the vtable from XamlPropertyIndexReferenceImpl. That
            // class's static constructor runs on this first read of its Vtable.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Core_Direct_XamlPropertyIndexReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Core.Direct.XamlPropertyIndexReferenceImpl.Vtable;
            // The shared entries below match the other tables, so only the first pair marks these
            // boxes as XamlPropertyIndex.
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
    /// An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> instance for marshalling <see cref="global::Windows.UI.Xaml.Core.Direct.XamlPropertyIndex" />.
    /// </summary>
    internal sealed class XamlPropertyIndexComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Obtains the native interface for a boxed XamlPropertyIndex without extra creation
            // flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-derived count as for XamlEventIndex. Both tables use the
            // ReferenceInterfaceEntries struct, so their counts are always equal.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Returns the XamlPropertyIndex table. The attribute classes differ only in which
            // Entries static they point at.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ABI.Windows.UI.Xaml.Core.Direct.XamlPropertyIndexReferenceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Core.Direct
{
    internal static partial class XamlPropertyIndexReferenceImpl
    {
        /// <summary>
        /// Fixed-address IReference vtable for XamlPropertyIndex. XamlPropertyIndexReferenceEntries
        /// stores its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before Vtable is first read. It copies the base IInspectable slots and then
        /// adds the Value slot, so the table is complete before any pointer to it escapes.
        /// </summary>
        static unsafe XamlPropertyIndexReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only the Value slot differs from the base vtable.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Core.Direct.XamlPropertyIndex&gt;</c>.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <c>get_Value</c> implementation.
        /// </summary>
        /// <remarks>
        /// Implements <c>get_Value</c> for <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Core.Direct.XamlPropertyIndex&gt;</c>.
        /// </remarks>
        /// <param name="thisPtr">The this pointer.</param>
        /// <param name="result">The resulting value.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // The check comes before the try block, so a null output pointer never reaches the
            // dispatch lookup.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the object behind thisPtr as XamlPropertyIndex and stores it as a 4-byte
                // int. A boxed object of another type fails the cast, and the catch block reports
                // it.
                var __this = (global::Windows.UI.Xaml.Core.Direct.XamlPropertyIndex)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // The exception becomes an HRESULT for the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Core.Direct
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Core.Direct.XamlTypeIndex" />.
    /// </summary>
    public static class XamlTypeIndexMarshaller
    {
        /// <summary>
        /// Converts a marshaller for a <see cref="global::Windows.UI.Xaml.Core.Direct.XamlTypeIndex" /> value back to managed.
        /// </summary>
        /// <param name="value">The marshaller for the value to convert.</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Core.Direct.XamlTypeIndex" /> value from <paramref name="value"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Core.Direct.XamlTypeIndex> UnboxToManaged(void* value)
        {
            // Nullable unboxing for XamlTypeIndex through the shared value-type marshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Core.Direct.XamlTypeIndex>(value);
        }
    }

    /// <summary>
    /// The interface entries for boxed <see cref="global::Windows.UI.Xaml.Core.Direct.XamlTypeIndex" /> values.
    /// </summary>
    internal static class XamlTypeIndexReferenceEntries
    {
        /// <summary>
        /// The interface entries for the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Initializes <see cref="Entries"/>.
        /// </summary>
        static XamlTypeIndexReferenceEntries()
        {
            // Builds the XamlTypeIndex table the same way as the two tables above, with the
            // XamlTypeIndex IReference IID in the first pair.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Core_Direct_XamlTypeIndexReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Core.Direct.XamlTypeIndexImpl.Vtable;
            // The remaining pairs are the shared library implementations, identical to those in
            // the other reference-entry tables.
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
}
