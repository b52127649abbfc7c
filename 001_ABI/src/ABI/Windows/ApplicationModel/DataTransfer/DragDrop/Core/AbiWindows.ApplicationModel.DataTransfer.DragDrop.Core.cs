/*
 * Provides managed/native conversions for drag-and-drop types: the CoreDragDropManager,
 * CoreDragInfo and CoreDragOperation runtime classes, and the CoreDragUIContentMode and
 * DragDropModifiers enums. Class marshallers unwrap a projected instance to its native reference,
 * or rebuild the projection from a pointer through a per-type callback. Each enum gets an
 * UnboxToManaged helper and a marshaller attribute whose ComputeVtables returns a fixed-address
 * table of interface entries, which static constructors fill on first access.
 * DragDropModifiersVtable supplies the IReference vtable, whose get_Value writes the flags to
 * native memory as 32 bits.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using Windows.ApplicationModel.DataTransfer;
using Windows.ApplicationModel.DataTransfer.DragDrop;
using Windows.ApplicationModel.DataTransfer.DragDrop.Core;
using Windows.Foundation;
using Windows.UI;
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// Unboxes a native IReference of CoreDragUIContentMode into a nullable enum through the
    /// generic value-type unboxer.
    /// </summary>
    public static class CoreDragUIContentModeMarshaller
    {
        public static unsafe CoreDragUIContentMode? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<CoreDragUIContentMode>(value);
    }
    /// <summary>
    /// Lets a boxed CoreDragUIContentMode be exposed to native code with the interfaces in
    /// CoreDragUIContentModeInterfaceEntries.
    /// </summary>
    internal sealed class CoreDragUIContentModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the COM wrapper for the boxed value, with no extra creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// The entry count comes from the struct size divided by the entry size. Referencing
        /// Entries triggers its static constructor, so the table is filled before the pointer is
        /// returned.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentModeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// The manager is marshalled by unwrapping its held reference; null becomes the default
    /// reference value.
    /// </summary>
    public static class CoreDragDropManagerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// Rebuilds the projection via CoreDragDropManagerComWrappersCallback; the cast throws if
        /// the object is of another type.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager ConvertToManaged(void* value) => (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragDropManager)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreDragDropManagerComWrappersCallback>(value);
    }

    /// <summary>
    /// Declares no members and relies on the base attribute's behavior.
    /// </summary>
    internal sealed class CoreDragDropManagerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the type argument to WindowsRuntimeObjectMarshaller in ConvertToManaged above.
    /// </summary>
    internal sealed class CoreDragDropManagerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// Conversions for CoreDragInfo, following the same unwrap and callback pattern.
    /// </summary>
    public static class CoreDragInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        /// <summary>
        /// A non-null object that is not a CoreDragInfo makes the cast throw InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo ConvertToManaged(void* value) => (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreDragInfoComWrappersCallback>(value);
    }

    internal sealed class CoreDragInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CoreDragInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// Conversions for CoreDragOperation, following the same unwrap and callback pattern.
    /// </summary>
    public static class CoreDragOperationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation ConvertToManaged(void* value) => (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragOperation)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<CoreDragOperationComWrappersCallback>(value);
    }

    internal sealed class CoreDragOperationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CoreDragOperationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop
{
    /// <summary>
    /// Unboxes a native IReference of the DragDropModifiers flags into a nullable enum.
    /// </summary>
    public static class DragDropModifiersMarshaller
    {
        public static unsafe DragDropModifiers? UnboxToManaged(void* value) => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<DragDropModifiers>(value);
    }
    /// <summary>
    /// Exposes boxed DragDropModifiers values to native code with the interfaces in
    /// DragDropModifiersInterfaceEntries.
    /// </summary>
    internal sealed class DragDropModifiersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// For example, 192 bytes of 24-byte entries on 64-bit gives a count of 8. Referencing
        /// Entries runs its static constructor before the pointer escapes.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(ref global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiersInterfaceEntries.Entries);
        }
    }

    internal static partial class DragDropModifiersVtable
    {
        /// <summary>
        /// Kept at a fixed address so the pointer given to native callers does not move; it is
        /// filled once by the static constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots over the start of the table, then points the Value slot at
        /// get_Value.
        /// </summary>
        static unsafe DragDropModifiersVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading this runs the static constructor first, so the returned address always refers to
        /// a populated table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native get_Value for IReference of DragDropModifiers. It returns E_POINTER for a null
        /// out pointer, 0 on success, or an HRESULT converted from any exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
                return WellKnownErrorCodes.E_POINTER;

            try
            {
                // The enum is converted to uint and then to int, which keeps the same 32 bits in
                // the default unchecked context. For example, a flags value of 0x80000000 is
                // stored as int.MinValue and native code reads back the same bits.
                global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers unboxedValue = (global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers)ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(uint)unboxedValue;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Converting the exception to an HRESULT keeps it from escaping an
                // UnmanagedCallersOnly method, which would terminate the process.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop
{
    /// <summary>
    /// Interface table for boxed DragDropModifiers, pinned with FixedAddressValueType so
    /// ComputeVtables can hand out its address.
    /// </summary>
    internal static class DragDropModifiersInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Only the IReference entry is specific to DragDropModifiers; the other interfaces reuse
        /// shared implementations.
        /// </summary>
        static DragDropModifiersInterfaceEntries()
        {
            // IReference is parameterized, so its IID is derived from the enum's type signature
            // rather than taken from a constant.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.DragDropModifiers));
            // Reading DragDropModifiersVtable.Vtable runs that class's static constructor, so
            // get_Value is in place before the address is stored.
            Entries.IReferenceValue.Vtable = DragDropModifiersVtable.Vtable;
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
namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// Interface table for boxed CoreDragUIContentMode, pinned so that the pointer returned by
    /// ComputeVtables stays valid.
    /// </summary>
    internal static class CoreDragUIContentModeInterfaceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the same eight IID and vtable pairs as the DragDropModifiers table; only the
        /// IReference entry depends on CoreDragUIContentMode.
        /// </summary>
        static CoreDragUIContentModeInterfaceEntries()
        {
            // The IID is computed from the enum type because IReference is a parameterized
            // interface.
            Entries.IReferenceValue.IID = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode));
            Entries.IReferenceValue.Vtable = CoreDragUIContentModeVtbl.Vtable;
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
