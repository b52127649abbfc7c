/*
 * Lets several Windows Runtime data-binding types cross between managed code and native callers.
 * LoadMoreItemsResult, RelativeSourceMode and UpdateSourceTrigger values can be boxed for native
 * code. Each has a fixed-address interface-entry table whose IReference slot points at a vtable
 * built here, and a marshaller attribute whose ComputeVtables hands that table out. A native call
 * to get_Value recovers the boxed managed value and writes it to the caller's buffer, copying the
 * struct whole and the enums as 32-bit integers. RelativeSource objects go out as their default
 * interface and come back through the unsealed-object marshaller, and all tables are filled once
 * by static constructors before their addresses are first read.
 */
namespace ABI.Windows.UI.Xaml.Data
{
    /// <summary>
    /// The interface entries for boxed <see cref="global::Windows.UI.Xaml.Data.LoadMoreItemsResult" /> values.
    /// </summary>
    internal static class LoadMoreItemsResultReferenceEntries
    {
        /// <summary>
        /// The interface entries for the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Initializes <see cref="Entries"/>.
        /// </summary>
        static LoadMoreItemsResultReferenceEntries()
        {
            // Ties the IReference IID for LoadMoreItemsResult to the vtable in
            // LoadMoreItemsResultReferenceImpl. Reading that Vtable property runs that class's
            // static constructor, so the get_Value slot is set before the address is stored.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Data_LoadMoreItemsResultReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Data.LoadMoreItemsResultReferenceImpl.Vtable;
            // A boxed struct also gets the shared OtherTypeVtable for IPropertyValue, the same as
            // the enum tables.
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // IStringable, weak-reference, IMarshal, agility, IInspectable and IUnknown support
            // all come from shared library vtables, so only the IReference slot is specific to
            // LoadMoreItemsResult.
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
            // Every field of Entries gets set, because ComputeVtables exposes the whole struct as
            // entries.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> instance for marshalling <see cref="global::Windows.UI.Xaml.Data.LoadMoreItemsResult" />.
    /// </summary>
    internal sealed class LoadMoreItemsResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Obtains a native interface pointer for the boxed struct from the runtime's
            // ComWrappers support with no creation flags, so it requests neither tracker support
            // nor a caller-defined IUnknown.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is struct size divided by entry size. For example, a 192-byte struct of
            // 24-byte entries gives 8, which matches the eight pairs set in the static constructor
            // if those are its only fields.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Hands out the address of the fixed-address Entries struct as the start of the entry
            // array. This relies on its fields being consecutive ComInterfaceEntry values.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ABI.Windows.UI.Xaml.Data.LoadMoreItemsResultReferenceEntries.Entries);
        }
    }

    internal static partial class LoadMoreItemsResultReferenceImpl
    {
        /// <summary>
        /// IReference vtable for LoadMoreItemsResult. FixedAddressValueType keeps the address from
        /// Vtable valid because the struct never moves.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IUnknown and IInspectable slots into the head of Vftbl, relying on
        /// ReferenceVftbl starting with that layout. The Value slot is set next.
        /// </summary>
        static unsafe LoadMoreItemsResultReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores get_Value's unmanaged entry point. The method is UnmanagedCallersOnly, so it
            // can be reached only through this pointer, not called from C#.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Data.LoadMoreItemsResult&gt;</c>.
        /// </summary>
        public static unsafe nint Vtable
        {
            // The first read runs the static constructor above, so callers never get the address
            // of a half-filled table.
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// The <c>get_Value</c> implementation.
        /// </summary>
        /// <remarks>
        /// Implements <c>get_Value</c> for <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Data.LoadMoreItemsResult&gt;</c>.
        /// </remarks>
        /// <param name="thisPtr">The this pointer.</param>
        /// <param name="result">The resulting value.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer gets E_POINTER without thisPtr being touched.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Catches every exception so none escapes to the native caller, because unwinding out
            // of an UnmanagedCallersOnly method is not allowed.
            try
            {
                // Unlike the enum handlers, this copies the boxed struct whole into result in its
                // own layout. The caller's buffer must therefore hold at least
                // sizeof(LoadMoreItemsResult) bytes. A box holding another type makes the unboxing
                // cast throw, and the catch block reports it.
                var __this = (global::Windows.UI.Xaml.Data.LoadMoreItemsResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.Data.LoadMoreItemsResult*)result = __this;
                // S_OK after the copy.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Reports the exception as a failing HRESULT through
                // RestrictedErrorInfoExceptionMarshaller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Data
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Data.RelativeSource" />.
    /// </summary>
    public static class RelativeSourceMarshaller
    {
        /// <summary>
        /// Gets an <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> marshaller for a <see cref="global::Windows.UI.Xaml.Data.RelativeSource" /> value.
        /// </summary>
        /// <param name="value">The value to convert.</param>
        /// <returns>The <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue"/> marshaller for <paramref name="value"/>.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Data.RelativeSource value)
        {
            // Null maps to the default reference value instead of a call on the object.
            if (value is not null)
            {
                // The object's default-interface reference becomes the outgoing value.
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Converts a marshaller for a <see cref="global::Windows.UI.Xaml.Data.RelativeSource" /> value back to managed.
        /// </summary>
        /// <param name="value">The marshaller for the value to convert.</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Data.RelativeSource" /> value from <paramref name="value"/>.</returns>
        public static unsafe global::Windows.UI.Xaml.Data.RelativeSource ConvertToManaged(void* value)
        {
            // Unlike XamlDirect, RelativeSource goes through the unsealed-object marshaller, with
            // RelativeSourceComWrappersCallback as its callback type. The cast throws
            // InvalidCastException if the resulting object is not a RelativeSource.
            return (global::Windows.UI.Xaml.Data.RelativeSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Data.RelativeSourceComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> instance for marshalling <see cref="global::Windows.UI.Xaml.Data.RelativeSource" />.
    /// </summary>
    internal sealed class RelativeSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An <see cref="global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback"/> instance for marshalling <see cref="global::Windows.UI.Xaml.Data.RelativeSource"/> objects.
    /// </summary>
    internal sealed unsafe class RelativeSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Data
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Data.RelativeSourceMode" />.
    /// </summary>
    public static class RelativeSourceModeMarshaller
    {
        /// <summary>
        /// Converts a marshaller for a <see cref="global::Windows.UI.Xaml.Data.RelativeSourceMode" /> value back to managed.
        /// </summary>
        /// <param name="value">The marshaller for the value to convert.</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Data.RelativeSourceMode" /> value from <paramref name="value"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Data.RelativeSourceMode> UnboxToManaged(void* value)
        {
            // Shared nullable unboxing for RelativeSourceMode. The Nullable return means callers
            // must handle an empty result.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Data.RelativeSourceMode>(value);
        }
    }

    /// <summary>
    /// The interface entries for boxed <see cref="global::Windows.UI.Xaml.Data.RelativeSourceMode" /> values.
    /// </summary>
    internal static class RelativeSourceModeReferenceEntries
    {
        /// <summary>
        /// The interface entries for the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Initializes <see cref="Entries"/>.
        /// </summary>
        static RelativeSourceModeReferenceEntries()
        {
            // IReference pair for RelativeSourceMode, pointing at the vtable of
            // RelativeSourceModeReferenceImpl, whose static constructor runs on this read.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Data_RelativeSourceModeReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Data.RelativeSourceModeReferenceImpl.Vtable;
            // The remaining pairs reuse the shared implementations, as in every table here.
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
    /// An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> instance for marshalling <see cref="global::Windows.UI.Xaml.Data.RelativeSourceMode" />.
    /// </summary>
    internal sealed class RelativeSourceModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets the native interface for a boxed RelativeSourceMode, requested without creation
            // flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as the LoadMoreItemsResult table, since both use
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Only this reference and the IID in the entry table make the result specific to
            // RelativeSourceMode.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ABI.Windows.UI.Xaml.Data.RelativeSourceModeReferenceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Data
{
    internal static partial class RelativeSourceModeReferenceImpl
    {
        /// <summary>
        /// Fixed-address IReference vtable for RelativeSourceMode.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the base IInspectable slots first and then sets Value. Both happen before Vtable
        /// can return the address.
        /// </summary>
        static unsafe RelativeSourceModeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Data.RelativeSourceMode&gt;</c>.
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
        /// Implements <c>get_Value</c> for <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Data.RelativeSourceMode&gt;</c>.
        /// </remarks>
        /// <param name="thisPtr">The this pointer.</param>
        /// <param name="result">The resulting value.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Keeps exceptions from crossing into native code.
            try
            {
                // Unboxes as RelativeSourceMode and writes a 4-byte int. For example, a mode with
                // underlying value 1 stores 1. A box of another type fails the cast and is
                // reported below.
                var __this = (global::Windows.UI.Xaml.Data.RelativeSourceMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // Returns a failing HRESULT built from the exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Data
{
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Data.UpdateSourceTrigger" />.
    /// </summary>
    public static class UpdateSourceTriggerMarshaller
    {
        /// <summary>
        /// Converts a marshaller for a <see cref="global::Windows.UI.Xaml.Data.UpdateSourceTrigger" /> value back to managed.
        /// </summary>
        /// <param name="value">The marshaller for the value to convert.</param>
        /// <returns>The <see cref="global::Windows.UI.Xaml.Data.UpdateSourceTrigger" /> value from <paramref name="value"/>.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Data.UpdateSourceTrigger> UnboxToManaged(void* value)
        {
            // Nullable unboxing for UpdateSourceTrigger through the shared value-type marshaller.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Data.UpdateSourceTrigger>(value);
        }
    }

    /// <summary>
    /// The interface entries for boxed <see cref="global::Windows.UI.Xaml.Data.UpdateSourceTrigger" /> values.
    /// </summary>
    internal static class UpdateSourceTriggerReferenceEntries
    {
        /// <summary>
        /// The interface entries for the type.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Initializes <see cref="Entries"/>.
        /// </summary>
        static UpdateSourceTriggerReferenceEntries()
        {
            // IReference pair for UpdateSourceTrigger, tied to the vtable of
            // UpdateSourceTriggerReferenceImpl.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Data_UpdateSourceTriggerReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Data.UpdateSourceTriggerReferenceImpl.Vtable;
            // The shared interfaces follow, unchanged from the other tables.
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
            // This is the last pair, so every field of Entries is set before ComputeVtables can
            // expose the struct.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// An <see cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute"/> instance for marshalling <see cref="global::Windows.UI.Xaml.Data.UpdateSourceTrigger" />.
    /// </summary>
    internal sealed class UpdateSourceTriggerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc />
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gets the native interface for a boxed UpdateSourceTrigger, with no creation flags.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }

        /// <inheritdoc />
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from struct sizes and is the same for every table built on
            // ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);

            // Returns the fixed address of the UpdateSourceTrigger table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in ABI.Windows.UI.Xaml.Data.UpdateSourceTriggerReferenceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Data
{
    internal static partial class UpdateSourceTriggerReferenceImpl
    {
        /// <summary>
        /// Fixed so the published vtable address stays valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The copy writes only the leading IInspectableVftbl-sized part of Vftbl, leaving the
        /// Value slot for the next line.
        /// </summary>
        static unsafe UpdateSourceTriggerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The vtable for <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Data.UpdateSourceTrigger&gt;</c>.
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
        /// Implements <c>get_Value</c> for <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Data.UpdateSourceTrigger&gt;</c>.
        /// </remarks>
        /// <param name="thisPtr">The this pointer.</param>
        /// <param name="result">The resulting value.</param>
        /// <returns>The <c>HRESULT</c> for the operation.</returns>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }
            // Exceptions are caught so none escapes to native code.
            try
            {
                // Unboxes as UpdateSourceTrigger and writes it as a 4-byte int. A box of another
                // type fails the cast and is reported below.
                var __this = (global::Windows.UI.Xaml.Data.UpdateSourceTrigger)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // S_OK.
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // The exception is returned as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
