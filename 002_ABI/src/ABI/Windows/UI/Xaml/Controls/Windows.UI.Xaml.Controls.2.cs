/*
 * Moves a set of XAML ink-toolbar types and two event-argument types between managed objects and
 * Windows Runtime COM pointers. Class types get a static marshaller: ConvertToUnmanaged turns an
 * object, or null, into a WindowsRuntimeObjectReferenceValue, and ConvertToManaged passes a native
 * pointer to a shared runtime marshaller, picked by an empty callback class. Enum types get an
 * UnboxToManaged helper plus a boxing path. A pinned ReferenceInterfaceEntries table lists the COM
 * interfaces of a boxed enum, a marshaller attribute gives that table to ComWrappers, and a
 * ReferenceImpl class builds the vtable whose Value slot returns the enum as a 32-bit integer.
 */
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Handles the event-argument type with the plain object marshaller, and sends it out by
    /// unwrapping the reference the managed object already carries. The control marshallers below
    /// use the unsealed-object marshaller and GetDefaultInterface instead.
    /// </summary>
    public static class InkToolbarIsStencilButtonCheckedChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs value)
        {
            // A null argument skips the unwrap and yields the default value, so null crosses the
            // boundary as an empty reference rather than reaching the unwrap call.
            if (value is not null)
            {
                // Takes the native object reference that backs this managed instance and packages
                // it as a WindowsRuntimeObjectReferenceValue for the caller.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // The default struct is the empty reference value that native callers receive for a
            // null managed argument.
            return default(WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Passes the raw pointer to WindowsRuntimeObjectMarshaller with the matching callback
        /// class as the generic argument. The result is then cast, so an object of any other type
        /// throws InvalidCastException here, while null passes through the cast.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.InkToolbarIsStencilButtonCheckedChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InkToolbarIsStencilButtonCheckedChangedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Empty subclass: all of its behaviour comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute. In this file only the enum attributes override
    /// members.
    /// </summary>
    internal sealed class InkToolbarIsStencilButtonCheckedChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty callback class. In this file its only use is as the type argument that tells
    /// ConvertToManaged above how to build the managed object.
    /// </summary>
    internal sealed class InkToolbarIsStencilButtonCheckedChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Control types use the unsealed-object pair. Going out, the object is asked for its default
    /// interface. Coming in, the pointer goes through WindowsRuntimeUnsealedObjectMarshaller rather
    /// than the plain object marshaller used for the event arguments.
    /// </summary>
    public static class InkToolbarMenuButtonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarMenuButton value)
        {
            // The null check means GetDefaultInterface is never called on a null receiver. Null
            // becomes the empty reference value instead.
            if (value is not null)
            {
                // The reference handed to native code is whatever GetDefaultInterface returns for
                // this instance, not a reference unwrapped from the wrapper as in the
                // event-argument marshallers.
                return value.GetDefaultInterface();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// The unsealed marshaller is told which callback class to use. The explicit cast turns a
        /// result of the wrong type into InvalidCastException and lets null through.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.InkToolbarMenuButton ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.InkToolbarMenuButton)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarMenuButtonComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Empty subclass with only inherited behaviour, like the other class-type attributes in this
    /// file.
    /// </summary>
    internal sealed class InkToolbarMenuButtonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback for the unsealed path. It implements
    /// IWindowsRuntimeUnsealedObjectComWrappersCallback, matching the marshaller that names it.
    /// </summary>
    internal sealed class InkToolbarMenuButtonComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Enums are value types, so only unboxing is offered: a native boxed reference comes back as
    /// Nullable&lt;InkToolbarMenuKind&gt;. How a null or mismatched pointer maps onto that result
    /// is left to WindowsRuntimeValueTypeMarshaller.
    /// </summary>
    public static class InkToolbarMenuKindMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Controls.InkToolbarMenuKind> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.InkToolbarMenuKind>(value);
        }
    }

    /// <summary>
    /// Holds the interface table that ComWrappers uses when a boxed InkToolbarMenuKind is exposed
    /// to native code. ComputeVtables below reads it, and the static constructor fills it once.
    /// </summary>
    internal static class InkToolbarMenuKindReferenceEntries
    {
        /// <summary>
        /// Fixes the struct at one address for the life of the process. The pointer ComputeVtables
        /// takes with Unsafe.AsPointer therefore stays valid while native code holds it, which
        /// ordinary static storage would not guarantee.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills each entry as an IID and vtable pair. The field order in
        /// ReferenceInterfaceEntries, not the order of these assignments, decides the order
        /// ComWrappers sees.
        /// </summary>
        static InkToolbarMenuKindReferenceEntries()
        {
            // The type-specific IReference IID is paired with the vtable from
            // InkToolbarMenuKindReferenceImpl. Reading Vtable runs that class's static constructor
            // first, so the Value slot is already set when its address is stored.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_InkToolbarMenuKindReference;
            Entries.IReferenceValue.Vtable = InkToolbarMenuKindReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable rather than a vtable built for this
            // enum.
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            // From IStringable onward, each pair points at a shared library vtable; the four enum
            // tables in this file differ only in their IReference entry.
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // IUnknown is assigned last, but as above its place in the struct layout, not this
            // order, is what matters.
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Unlike the empty class-type attributes, this one overrides both members to expose boxed
    /// enums through the pinned entries table.
    /// </summary>
    internal sealed class InkToolbarMenuKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Forwards the boxed enum with CreateComInterfaceFlags.None to the shared helper and
        /// returns the native pointer it produces.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Derives the entry count from sizes, so the struct must consist only of
            // ComInterfaceEntry-sized fields. For example, if it holds exactly the eight entries
            // set in the static constructor, count is 8 times the entry size divided by the entry
            // size, that is 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the address of the pinned static struct, reinterpreted as a pointer to its
            // first entry. Nothing is copied, so the table must never move, which
            // FixedAddressValueType provides.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in InkToolbarMenuKindReferenceEntries.Entries);
        }
    }

    internal static unsafe partial class InkToolbarMenuKindReferenceImpl
    {
        /// <summary>
        /// The native vtable itself; it is pinned for the same reason as the entries table, because
        /// its address is given out through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots over the start of Vftbl and then sets the Value slot. This
        /// relies on ReferenceVftbl beginning with the same layout as IInspectableVftbl. Without
        /// the copy, native QueryInterface, AddRef and Release calls through this vtable would hit
        /// empty slots.
        /// </summary>
        static unsafe InkToolbarMenuKindReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores the address of get_Value in the IReference slot. Taking a function pointer to
            // get_Value is allowed because it is static and marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the pinned vtable as a native integer. The entries table reads it to fill its
        /// IReference slot, and that read is also what triggers the static constructor above.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// Called only from native code through the vtable slot, using the member-function calling
        /// convention. An exception must not escape it, so every failure becomes an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER before the managed object is looked up, so
            // nothing is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Gets the managed object behind the dispatch pointer and unboxes it to the enum.
                // A boxed value of another type throws here and goes to the catch below.
                var ____return_value__ = (global::Windows.UI.Xaml.Controls.InkToolbarMenuKind)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));
                *(int*)result = (int)____return_value__;
                // The result is written as a 4-byte int. For example, a boxed value whose
                // underlying number is 2 writes 2 and returns S_OK.
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception to an HRESULT through the restricted-error marshaller, so
                // native callers get an error code instead of an unwound stack.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Same unsealed-object pair as the menu-button marshaller, typed for InkToolbarPenButton.
    /// </summary>
    public static class InkToolbarPenButtonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarPenButton value)
        {
            if (value is not null)
            {
                // Default interface of the pen button, reached only after the null check.
                return value.GetDefaultInterface();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        public unsafe static global::Windows.UI.Xaml.Controls.InkToolbarPenButton ConvertToManaged(void* value)
        {
            // The result is cast to InkToolbarPenButton, so an object of any other type throws
            // InvalidCastException and null is returned as null.
            return (global::Windows.UI.Xaml.Controls.InkToolbarPenButton)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarPenButtonComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Empty attribute with inherited behaviour only.
    /// </summary>
    internal sealed class InkToolbarPenButtonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for the pen-button ConvertToManaged call above.
    /// </summary>
    internal sealed class InkToolbarPenButtonComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unsealed-object marshaller pair for the pen configuration control.
    /// </summary>
    public static class InkToolbarPenConfigurationControlMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl value)
        {
            if (value is not null)
            {
                // Null never reaches GetDefaultInterface; it becomes the default reference value.
                return value.GetDefaultInterface();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        public unsafe static global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl ConvertToManaged(void* value)
        {
            // Cast to InkToolbarPenConfigurationControl after the unsealed marshaller returns; a
            // wrong type throws InvalidCastException.
            return (global::Windows.UI.Xaml.Controls.InkToolbarPenConfigurationControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarPenConfigurationControlComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Named with an Abi suffix, unlike its neighbours, but like them it adds nothing to the base
    /// attribute.
    /// </summary>
    internal sealed class InkToolbarPenConfigurationControlAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for the pen-configuration ConvertToManaged call.
    /// </summary>
    internal sealed class InkToolbarPenConfigurationControlComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unsealed-object marshaller pair for InkToolbarPencilButton.
    /// </summary>
    public static class InkToolbarPencilButtonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarPencilButton value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// The pencil-button callback class picks the construction logic inside the shared unsealed
        /// marshaller.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.InkToolbarPencilButton ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.InkToolbarPencilButton)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarPencilButtonComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Empty attribute with inherited behaviour only.
    /// </summary>
    internal sealed class InkToolbarPencilButtonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for the pencil-button ConvertToManaged call.
    /// </summary>
    internal sealed class InkToolbarPencilButtonComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unsealed-object marshaller pair for InkToolbarRulerButton.
    /// </summary>
    public static class InkToolbarRulerButtonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarRulerButton value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// The cast after the shared marshaller enforces InkToolbarRulerButton; a wrong type throws
        /// InvalidCastException.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.InkToolbarRulerButton ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.InkToolbarRulerButton)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarRulerButtonComWrappersCallback>(value);
        }
    }

    internal sealed class InkToolbarRulerButtonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for the ruler-button ConvertToManaged call.
    /// </summary>
    internal sealed class InkToolbarRulerButtonComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unsealed-object marshaller pair for InkToolbarStencilButton.
    /// </summary>
    public static class InkToolbarStencilButtonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarStencilButton value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        /// <summary>
        /// Uses the stencil-button callback with the same unsealed path as the other buttons.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Controls.InkToolbarStencilButton ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.InkToolbarStencilButton)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarStencilButtonComWrappersCallback>(value);
        }
    }

    internal sealed class InkToolbarStencilButtonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for the stencil-button ConvertToManaged call.
    /// </summary>
    internal sealed class InkToolbarStencilButtonComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxing helper for InkToolbarStencilKind; null and mismatch handling rest with
    /// WindowsRuntimeValueTypeMarshaller.
    /// </summary>
    public static class InkToolbarStencilKindMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Controls.InkToolbarStencilKind> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.InkToolbarStencilKind>(value);
        }
    }

    /// <summary>
    /// Interface table for boxed InkToolbarStencilKind, built the same way as the menu-kind table.
    /// </summary>
    internal static class InkToolbarStencilKindReferenceEntries
    {
        /// <summary>
        /// Pinned so the address ComputeVtables returns stays fixed.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static InkToolbarStencilKindReferenceEntries()
        {
            // Only this IID and the vtable on the next line differ from the menu-kind table;
            // reading the vtable runs the stencil-kind static constructor first.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_InkToolbarStencilKindReference;
            Entries.IReferenceValue.Vtable = InkToolbarStencilKindReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Exposes boxed InkToolbarStencilKind values through the stencil-kind entries table.
    /// </summary>
    internal sealed class InkToolbarStencilKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as for the menu kind; it depends only on the layout of
            // ReferenceInterfaceEntries.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Pointer into pinned static storage, valid for the life of the process.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in InkToolbarStencilKindReferenceEntries.Entries);
        }
    }

    internal static unsafe partial class InkToolbarStencilKindReferenceImpl
    {
        /// <summary>
        /// Pinned vtable whose address is given out through Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe InkToolbarStencilKindReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The Value slot is set after the IInspectable prefix is copied, so the copy does not
            // overwrite it.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// Native entry point for reading a boxed InkToolbarStencilKind; the catch below keeps
        /// exceptions inside it.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER before anything is written.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the object behind the dispatch pointer; a mismatched box throws and is
                // turned into an HRESULT.
                var ____return_value__ = (global::Windows.UI.Xaml.Controls.InkToolbarStencilKind)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));
                *(int*)result = (int)____return_value__;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Any exception becomes the HRESULT returned to native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unboxing helper for InkToolbarToggle.
    /// </summary>
    public static class InkToolbarToggleMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Controls.InkToolbarToggle> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.InkToolbarToggle>(value);
        }
    }

    /// <summary>
    /// Interface table for boxed InkToolbarToggle values.
    /// </summary>
    internal static class InkToolbarToggleReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static InkToolbarToggleReferenceEntries()
        {
            // Only this IID and the toggle vtable differ from the other enum tables.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_InkToolbarToggleReference;
            Entries.IReferenceValue.Vtable = InkToolbarToggleReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Exposes boxed InkToolbarToggle values through the toggle entries table.
    /// </summary>
    internal sealed class InkToolbarToggleComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the struct and entry sizes, as for the other enums.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in InkToolbarToggleReferenceEntries.Entries);
        }
    }

    internal static unsafe partial class InkToolbarToggleReferenceImpl
    {
        /// <summary>
        /// Pinned vtable for the toggle IReference implementation.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe InkToolbarToggleReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at the toggle get_Value.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        /// <summary>
        /// Native entry point that returns a boxed InkToolbarToggle as an int.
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
                // The cast unboxes to InkToolbarToggle, and the next line widens the result to int
                // for the 4-byte write.
                var ____return_value__ = (global::Windows.UI.Xaml.Controls.InkToolbarToggle)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));
                *(int*)result = (int)____return_value__;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are turned into HRESULTs here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unsealed-object marshaller pair for InkToolbarToggleButton.
    /// </summary>
    public static class InkToolbarToggleButtonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarToggleButton value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        public unsafe static global::Windows.UI.Xaml.Controls.InkToolbarToggleButton ConvertToManaged(void* value)
        {
            // The cast enforces InkToolbarToggleButton after the shared unsealed marshaller
            // returns.
            return (global::Windows.UI.Xaml.Controls.InkToolbarToggleButton)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarToggleButtonComWrappersCallback>(value);
        }
    }

    internal sealed class InkToolbarToggleButtonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for the toggle-button ConvertToManaged call.
    /// </summary>
    internal sealed class InkToolbarToggleButtonComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unboxing helper for InkToolbarTool.
    /// </summary>
    public static class InkToolbarToolMarshaller
    {
        public unsafe static global::System.Nullable<global::Windows.UI.Xaml.Controls.InkToolbarTool> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.InkToolbarTool>(value);
        }
    }

    /// <summary>
    /// Interface table for boxed InkToolbarTool values.
    /// </summary>
    internal static class InkToolbarToolReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static InkToolbarToolReferenceEntries()
        {
            // The tool-specific IID and vtable; reading the vtable runs its static constructor.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_InkToolbarToolReference;
            Entries.IReferenceValue.Vtable = InkToolbarToolReferenceImpl.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Exposes boxed InkToolbarTool values through the tool entries table.
    /// </summary>
    internal sealed class InkToolbarToolComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Returns the pinned tool table without copying it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in InkToolbarToolReferenceEntries.Entries);
        }
    }

    internal static unsafe partial class InkToolbarToolReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix and then sets the Value slot, as in the other enum
        /// vtables.
        /// </summary>
        static unsafe InkToolbarToolReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }


        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER and nothing is read.
            if (result == null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the tool value; a box of another type throws and is caught below.
                var ____return_value__ = (global::Windows.UI.Xaml.Controls.InkToolbarTool)(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr));
                *(int*)result = (int)____return_value__;
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Reports any exception to the native caller as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Unsealed-object marshaller pair for InkToolbarToolButton.
    /// </summary>
    public static class InkToolbarToolButtonMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.InkToolbarToolButton value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        public unsafe static global::Windows.UI.Xaml.Controls.InkToolbarToolButton ConvertToManaged(void* value)
        {
            // The cast enforces InkToolbarToolButton after the shared unsealed marshaller returns.
            return (global::Windows.UI.Xaml.Controls.InkToolbarToolButton)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InkToolbarToolButtonComWrappersCallback>(value);
        }
    }

    internal sealed class InkToolbarToolButtonComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for the tool-button ConvertToManaged call.
    /// </summary>
    internal sealed class InkToolbarToolButtonComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Second event-argument type; like the first, it uses the plain object marshaller and
    /// reference unwrapping rather than the unsealed path.
    /// </summary>
    public static class IsTextTrimmedChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs value)
        {
            if (value is not null)
            {
                // Unwraps the object reference backing this event-argument instance, reached only
                // for a non-null argument.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default(WindowsRuntimeObjectReferenceValue);
        }

        public unsafe static global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs ConvertToManaged(void* value)
        {
            // Plain object marshaller with the matching callback; the cast rejects any other type
            // with InvalidCastException.
            return (global::Windows.UI.Xaml.Controls.IsTextTrimmedChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<IsTextTrimmedChangedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class IsTextTrimmedChangedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback for the plain object path. It implements IWindowsRuntimeObjectComWrappersCallback
    /// rather than the unsealed interface.
    /// </summary>
    internal sealed class IsTextTrimmedChangedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
