/*
 * Gives native code access to three Xaml types. EffectiveViewportChangedEventArgs gets a
 * marshaller pair that moves between the managed wrapper and a native pointer. The Duration and
 * DurationType value types each get what is needed to box them for native callers: a marshaller
 * attribute, an interface entries table, a hand-built reference vtable and an unboxing helper.
 * When such a value is boxed for native code, ComWrappers takes its interface list from the
 * attribute's ComputeVtables. That list is the static Entries table, whose IReferenceValue slot
 * points at a vtable whose Value getter reads the boxed managed value back out. Static
 * constructors fill the tables and vtables, and FixedAddressValueType pins them so their addresses
 * stay valid.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Diagnostics.CodeAnalysis;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using ComInterfaceEntry = System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry;
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Outgoing conversion only unwraps the existing object reference held by the managed wrapper;
    /// no new COM interface is created.
    /// </summary>
    public static class EffectiveViewportChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs value)
        {
            // Null yields a default, empty reference value. A non-null argument is cast to
            // WindowsRuntimeObject, so anything that is not such a wrapper throws
            // InvalidCastException here.
            return value is object ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)value).AsValue() : default(WindowsRuntimeObjectReferenceValue);
        }

        public static unsafe global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs ConvertToManaged(void* value)
        {
            // The callback type argument tells the shared object marshaller which callback to use
            // when it builds the managed object; the result is then cast to the projected class.
            return (global::Windows.UI.Xaml.EffectiveViewportChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.EffectiveViewportChangedEventArgsComWrappersCallback>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class EffectiveViewportChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal sealed class EffectiveViewportChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Describes how a boxed Duration is exposed to native code. GetOrCreateComInterfaceForObject
    /// yields the COM pointer, and ComputeVtables lists the interfaces that pointer answers.
    /// </summary>
    internal sealed class DurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Passes no CreateComInterfaceFlags, whereas the DragEventHandler attribute in this
            // program asks for TrackerSupport.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from sizes alone: dividing the size of ReferenceInterfaceEntries by
            // the size of one ComInterfaceEntry assumes the struct holds nothing but consecutive
            // entries. DurationInterfaceEntries assigns eight of them.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // The returned address stays usable after this call only because Entries is a
            // FixedAddressValueType static and does not move.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.DurationInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Pairs each interface ID with its vtable for boxed Duration values. Each entry is a named
    /// field, so the order of the assignments below does not change the layout.
    /// </summary>
    internal static class DurationInterfaceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static DurationInterfaceEntries()
        {
            // This is the only entry specific to Duration. Reading DurationReferenceImpl.Vtable
            // runs that class's static constructor first, so its Value slot is set before the
            // address is stored.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_DurationReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.DurationReferenceImpl.Vtable;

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
namespace ABI.Windows.UI.Xaml
{
    internal static partial class DurationReferenceImpl
    {
        /// <summary>
        /// Filled once by the static constructor and pinned, so the address returned by Vtable
        /// stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the whole shared IInspectable vtable, including the IUnknown methods, into the
        /// start of Vftbl, and then sets only the Value slot. The copy must come first, or those
        /// inherited slots would be empty.
        /// </summary>
        static unsafe DurationReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        /// <summary>
        /// Native getter for the boxed value. thisPtr is a ComWrappers dispatch pointer, from which
        /// the managed box is recovered, unboxed and copied by value into the caller's buffer.
        /// Returns 0 on success or an error HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is refused before any work is done.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The cast unboxes, so the object behind the dispatch must be a boxed Duration;
                // any other object throws and is turned into an HRESULT below.
                global::Windows.UI.Xaml.Duration __value = (global::Windows.UI.Xaml.Duration)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.Duration*)result = __value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                // An exception must not escape an UnmanagedCallersOnly method, so it is converted
                // into an HRESULT instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    public static class DurationMarshaller
    {
        /// <summary>
        /// Delegates unboxing of a native reference to the shared value type marshaller; the result
        /// type is nullable Duration.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Duration> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Duration>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    /// <summary>
    /// Same scheme as the Duration attribute, but ComputeVtables hands out the DurationType entries
    /// table.
    /// </summary>
    internal sealed class DurationTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.DurationTypeInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    internal static class DurationTypeInterfaceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static DurationTypeInterfaceEntries()
        {
            // The reference IID and vtable here are for DurationType; the seven shared entries
            // below match the Duration table.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_DurationTypeReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.DurationTypeReferenceImpl.Vtable;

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
namespace ABI.Windows.UI.Xaml
{
    internal static partial class DurationTypeReferenceImpl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same two steps as the Duration vtable: copy the IInspectable part first, then set Value.
        /// </summary>
        static unsafe DurationTypeReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                global::Windows.UI.Xaml.DurationType __value = (global::Windows.UI.Xaml.DurationType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__value;
                return 0;
            }
            catch (global::System.Exception __exception)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    public static class DurationTypeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.DurationType> UnboxToManaged(void* value)
        {
            // Same shared unboxing path as DurationMarshaller, with DurationType as the type
            // argument.
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.DurationType>(value);
        }
    }
}
