/*
 * Connects several Windows.UI.Text types to their Windows Runtime ABI form. For the enums it
 * supplies three pieces: a marshaller that unboxes a native boxed value into a nullable enum; a
 * ComWrappers attribute that exposes a managed boxed enum to native code through a shared
 * interface entry table; and a vtable class whose get_Value slot writes the enum's integer to
 * native callers. Each vtable class keeps one static function table, which its static constructor
 * fills before the Vtable getter can hand out its address. For RichEditTextDocument and
 * RichEditTextRange, the marshallers convert between the projected object and a native object
 * reference.
 */
namespace ABI.Windows.UI.Text
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Numerics;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Text;
    using ComInterfaceEntry = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry;

    /// <summary>
    /// Default marshaller for the underlying primitive type.
    /// </summary>
    /// <seealso cref="global::Windows.UI.Text.RangeGravity" />
    public static class RangeGravityMarshaller
    {
        /// <summary>
        /// Unboxes a value to its managed representation.
        /// </summary>
        /// <param name="value">The value to unbox.</param>
        /// <returns>The unboxed instance.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Text.RangeGravity> UnboxToManaged(void* value)
        {
            // All the work is in the shared generic value-type unboxer, instantiated for
            // RangeGravity; this wrapper only fixes the type argument so callers can name a
            // per-enum method.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.RangeGravity>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller for the underlying primitive type.
    /// </summary>
    /// <seealso cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute" />
    /// <seealso cref="global::Windows.UI.Text.RangeGravity" />
    internal sealed class RangeGravityComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes the boxed enum to the shared ComWrappers helper with no extra creation flags;
            // ComputeVtables below supplies the interface entry table for this type.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from byte sizes: the whole ReferenceInterfaceEntries struct
            // divided by one ComInterfaceEntry. For instance, a struct of 5 entries of 24 bytes
            // each gives 120 / 24 = 5. The count is right only if the table returned below has the
            // ReferenceInterfaceEntries layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Returns the address of one shared static table, so every call hands back the same
            // entries rather than building a new array.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in RangeGravityInterfaceEntries.Entries);
        }
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.ReferenceImpl{T}"/>
    internal static partial class RangeGravityVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, which is required because Vtable gives its raw address to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before the first access to Vtable, so native code never
        /// receives a half-filled table. It first overwrites the start of Vftbl with the
        /// IInspectable slots copied from IInspectableImpl.Vtable. It does this by reading both as
        /// IInspectableVftbl, which relies on ReferenceVftbl beginning with that layout.
        /// </summary>
        static unsafe RangeGravityVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Only after the inherited slots are copied is the Value slot set; taking &get_Value
            // is allowed because that method is UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.ReferenceImpl{T}.Vtable"/>
        public static unsafe nint Vtable
        {
            // Returns the fixed address of Vftbl without copying the table; inlining makes the
            // getter cost no more than reading the field.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IReferenceImpl.get_Value"/>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the managed object is looked
            // up, so nothing is written through it.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Exceptions must not escape an UnmanagedCallersOnly method into native code, so any
            // failure below is caught and returned as an HRESULT.
            try
            {
                // thisPtr is the ComInterfaceDispatch pointer that ComWrappers created for the
                // boxed enum; GetInstance recovers that object. The cast then unboxes it, and the
                // following line writes it to the caller as a 32-bit int.
                global::Windows.UI.Text.RangeGravity value = (global::Windows.UI.Text.RangeGravity)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // Zero is S_OK, telling the caller that result now holds the value.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception, such as an invalid cast, is turned into an HRESULT with
                // restricted error information rather than unwinding into the native caller.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Default marshaller for the underlying primitive type.
    /// </summary>
    /// <seealso cref="global::Windows.UI.Text.RichEditMathMode" />
    public static class RichEditMathModeMarshaller
    {
        /// <summary>
        /// Unboxes a value to its managed representation.
        /// </summary>
        /// <param name="value">The value to unbox.</param>
        /// <returns>The unboxed instance.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Text.RichEditMathMode> UnboxToManaged(void* value)
        {
            // Same pattern as RangeGravityMarshaller: the generic unboxer does the work, here for
            // RichEditMathMode.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.RichEditMathMode>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller for the underlying primitive type.
    /// </summary>
    /// <seealso cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute" />
    /// <seealso cref="global::Windows.UI.Text.RichEditMathMode" />
    internal sealed class RichEditMathModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wraps a boxed RichEditMathMode for native callers with default flags; the entries
            // come from ComputeVtables.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is the byte size of ReferenceInterfaceEntries over the size of one entry, so
            // RichEditMathModeInterfaceEntries.Entries must share that layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Hands out the address of the single static entry table shared by all
            // RichEditMathMode wrappers.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in RichEditMathModeInterfaceEntries.Entries);
        }
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.ReferenceImpl{T}"/>
    internal static partial class RichEditMathModeVtable
    {
        /// <summary>
        /// Pins the table's address for native callers that keep the pointer returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first, then sets Value, and runs before Vtable is first
        /// read.
        /// </summary>
        static unsafe RichEditMathModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at this class's get_Value, which writes RichEditMathMode as an
            // int.
            Vftbl.Value = &get_Value;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.ReferenceImpl{T}.Vtable"/>
        public static unsafe nint Vtable
        {
            // Exposes the fixed table address; no copy is made.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IReferenceImpl.get_Value"/>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null out pointer, with no attempt to read the object.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Catches everything, because throwing across the native boundary is not allowed from
            // this method.
            try
            {
                // Recovers the boxed object from the dispatch pointer and unboxes it as
                // RichEditMathMode, which is written as an int on the next line.
                global::Windows.UI.Text.RichEditMathMode value = (global::Windows.UI.Text.RichEditMathMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // S_OK once the value is stored.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Failures are returned as an HRESULT instead of propagating.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Default marshaller for <see cref="global::Windows.UI.Text.RichEditTextDocument"/>.
    /// </summary>
    public static class RichEditTextDocumentMarshaller
    {
        /// <summary>
        /// Converts a managed representation to an unmanaged representation.
        /// </summary>
        /// <param name="value">The managed representation.</param>
        /// <returns>The unmanaged representation.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.RichEditTextDocument value)
        {
            // A null document maps to a default WindowsRuntimeObjectReferenceValue; otherwise the
            // object reference held by the projected document is unwrapped and returned as a
            // value.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        
        /// <summary>
        /// Converts an unmanaged representation to a managed representation.
        /// </summary>
        /// <returns>The managed representation.</returns>
        public static unsafe global::Windows.UI.Text.RichEditTextDocument ConvertToManaged(void* value)
        {
            // The generic object marshaller, given RichEditTextDocumentComWrappersCallback,
            // produces the managed object for the native pointer. The cast then demands that it be
            // a RichEditTextDocument and throws otherwise.
            return (global::Windows.UI.Text.RichEditTextDocument)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Text.RichEditTextDocumentComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// A ComWrappers-based marshaller for <see cref="global::Windows.UI.Text.RichEditTextDocument"/>.
    /// </summary>
    internal sealed class RichEditTextDocumentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Text.RichEditTextDocument"/>.
    /// </summary>
    internal sealed class RichEditTextDocumentComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Default marshaller for <see cref="global::Windows.UI.Text.RichEditTextRange"/>.
    /// </summary>
    public static class RichEditTextRangeMarshaller
    {
        /// <summary>
        /// Converts a managed representation to an unmanaged representation.
        /// </summary>
        /// <param name="value">The managed representation.</param>
        /// <returns>The unmanaged representation.</returns>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Text.RichEditTextRange value)
        {
            // Null maps to a default value; a non-null range yields the object reference it
            // already holds.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        
        /// <summary>
        /// Converts an unmanaged representation to a managed representation.
        /// </summary>
        /// <returns>The managed representation.</returns>
        public static unsafe global::Windows.UI.Text.RichEditTextRange ConvertToManaged(void* value)
        {
            // Uses RichEditTextRangeComWrappersCallback with the generic marshaller; the cast
            // fails if the result is not a RichEditTextRange.
            return (global::Windows.UI.Text.RichEditTextRange)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Text.RichEditTextRangeComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// A ComWrappers-based marshaller for <see cref="global::Windows.UI.Text.RichEditTextRange"/>.
    /// </summary>
    internal sealed class RichEditTextRangeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// ComWrappers callback for <see cref="global::Windows.UI.Text.RichEditTextRange"/>.
    /// </summary>
    internal sealed class RichEditTextRangeComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Default marshaller for the underlying primitive type.
    /// </summary>
    /// <seealso cref="global::Windows.UI.Text.SelectionOptions" />
    public static class SelectionOptionsMarshaller
    {
        /// <summary>
        /// Unboxes a value to its managed representation.
        /// </summary>
        /// <param name="value">The value to unbox.</param>
        /// <returns>The unboxed instance.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Text.SelectionOptions> UnboxToManaged(void* value)
        {
            // Unboxes a native boxed SelectionOptions into a nullable managed value through the
            // shared generic unboxer.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.SelectionOptions>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller for the underlying primitive type.
    /// </summary>
    /// <seealso cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute" />
    /// <seealso cref="global::Windows.UI.Text.SelectionOptions" />
    internal sealed class SelectionOptionsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wraps a boxed SelectionOptions for native code with default flags, using the table
            // from ComputeVtables.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count equals the size of ReferenceInterfaceEntries divided by one entry's
            // size, so SelectionOptionsInterfaceEntries.Entries must have that layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Returns the single shared SelectionOptions entry table by address.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in SelectionOptionsInterfaceEntries.Entries);
        }
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.ReferenceImpl{T}"/>
    internal static partial class SelectionOptionsVtable
    {
        /// <summary>
        /// Keeps the table at a fixed address, since native code holds the pointer that Vtable
        /// returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix from the shared implementation before setting Value, ahead
        /// of any read of Vtable.
        /// </summary>
        static unsafe SelectionOptionsVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value points to the get_Value below, which, unlike the signed enums above, writes a
            // uint.
            Vftbl.Value = &get_Value;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.ReferenceImpl{T}.Vtable"/>
        public static unsafe nint Vtable
        {
            // Fixed address of the filled table, returned without copying.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IReferenceImpl.get_Value"/>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer gets E_POINTER before any work is done.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Keeps exceptions from crossing into native code.
            try
            {
                // SelectionOptions is unboxed from the dispatched object and stored as an unsigned
                // 32-bit value, which is why result is written as uint here and as int in the
                // other enums' get_Value.
                global::Windows.UI.Text.SelectionOptions value = (global::Windows.UI.Text.SelectionOptions)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(uint*)result = (uint)value;
                // S_OK after the value is stored.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converts any failure, including a failed unbox, into an HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Default marshaller for the underlying primitive type.
    /// </summary>
    /// <seealso cref="global::Windows.UI.Text.SelectionType" />
    public static class SelectionTypeMarshaller
    {
        /// <summary>
        /// Unboxes a value to its managed representation.
        /// </summary>
        /// <param name="value">The value to unbox.</param>
        /// <returns>The unboxed instance.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Text.SelectionType> UnboxToManaged(void* value)
        {
            // Generic unboxing for SelectionType; the nullable return matches the other enum
            // marshallers.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.SelectionType>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller for the underlying primitive type.
    /// </summary>
    /// <seealso cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute" />
    /// <seealso cref="global::Windows.UI.Text.SelectionType" />
    internal sealed class SelectionTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Gives native code a ComWrappers object for a boxed SelectionType with default flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count derived from the byte size of ReferenceInterfaceEntries over one entry's size;
            // the table below must match that layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Returns the one static SelectionType entry table, shared by every wrapper.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in SelectionTypeInterfaceEntries.Entries);
        }
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.ReferenceImpl{T}"/>
    internal static partial class SelectionTypeVtable
    {
        /// <summary>
        /// A fixed address is needed because native callers keep the pointer this table is reached
        /// through.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Inherited IInspectable slots are copied in before Value is set; the static constructor
        /// finishes before Vtable is first used.
        /// </summary>
        static unsafe SelectionTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value points to this class's get_Value, which writes SelectionType as an int.
            Vftbl.Value = &get_Value;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.ReferenceImpl{T}.Vtable"/>
        public static unsafe nint Vtable
        {
            // Returns the pinned address of the table, with no copy.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IReferenceImpl.get_Value"/>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER rather than writing through a null result.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Exceptions are caught here so that none reach the native caller.
            try
            {
                // Unboxes the dispatched object as SelectionType; the value is then written as an
                // int.
                global::Windows.UI.Text.SelectionType value = (global::Windows.UI.Text.SelectionType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // S_OK signals a successful write.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception becomes an HRESULT with error information.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Default marshaller for the underlying primitive type.
    /// </summary>
    /// <seealso cref="global::Windows.UI.Text.TabAlignment" />
    public static class TabAlignmentMarshaller
    {
        /// <summary>
        /// Unboxes a value to its managed representation.
        /// </summary>
        /// <param name="value">The value to unbox.</param>
        /// <returns>The unboxed instance.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Text.TabAlignment> UnboxToManaged(void* value)
        {
            // Generic unboxing for TabAlignment into a nullable managed value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.TabAlignment>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller for the underlying primitive type.
    /// </summary>
    /// <seealso cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute" />
    /// <seealso cref="global::Windows.UI.Text.TabAlignment" />
    internal sealed class TabAlignmentComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Wraps a boxed TabAlignment for native callers with default creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count is the byte size of ReferenceInterfaceEntries divided by one entry's
            // size; TabAlignmentInterfaceEntries.Entries must share that layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Address of the single static TabAlignment entry table.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in TabAlignmentInterfaceEntries.Entries);
        }
    }

    /// <inheritdoc cref="global::WindowsRuntime.InteropServices.ReferenceImpl{T}"/>
    internal static partial class TabAlignmentVtable
    {
        /// <summary>
        /// Fixed address, because Vtable's pointer is held by native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then sets Value; this runs before Vtable is first read.
        /// </summary>
        static unsafe TabAlignmentVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value points to the get_Value below, which writes TabAlignment as an int.
            Vftbl.Value = &get_Value;
        }

        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.ReferenceImpl{T}.Vtable"/>
        public static unsafe nint Vtable
        {
            // Returns the table's fixed address.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.IReferenceImpl.get_Value"/>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer yields E_POINTER immediately.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Wraps the work so that no exception leaves this native entry point.
            try
            {
                // Recovers and unboxes the TabAlignment; the next line writes it as an int.
                global::Windows.UI.Text.TabAlignment value = (global::Windows.UI.Text.TabAlignment)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)value;
                // S_OK after the write.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Failures are reported to the caller as an HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Default marshaller for the underlying primitive type.
    /// </summary>
    /// <seealso cref="global::Windows.UI.Text.TabLeader" />
    public static class TabLeaderMarshaller
    {
        /// <summary>
        /// Unboxes a value to its managed representation.
        /// </summary>
        /// <param name="value">The value to unbox.</param>
        /// <returns>The unboxed instance.</returns>
        public static unsafe global::System.Nullable<global::Windows.UI.Text.TabLeader> UnboxToManaged(void* value)
        {
            // Generic unboxing for TabLeader, returning a nullable managed value.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Text.TabLeader>(value);
        }
    }

    /// <summary>
    /// ComWrappers marshaller for the underlying primitive type.
    /// </summary>
    /// <seealso cref="global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute" />
    /// <seealso cref="global::Windows.UI.Text.TabLeader" />
    internal sealed class TabLeaderComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <inheritdoc/>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Exposes a boxed TabLeader to native code with default flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <inheritdoc/>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is the size of ReferenceInterfaceEntries divided by one entry's size, so
            // TabLeaderInterfaceEntries.Entries must have that layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Returns the shared static TabLeader entry table by address.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in TabLeaderInterfaceEntries.Entries);
        }
    }
}
