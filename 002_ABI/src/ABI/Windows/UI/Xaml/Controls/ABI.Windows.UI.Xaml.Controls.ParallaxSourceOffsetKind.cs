/*
 * Bridges several Windows.UI.Xaml.Controls types between managed objects and native Windows
 * Runtime interface pointers. ParallaxSourceOffsetKind, PasswordRevealMode and
 * PivotHeaderFocusVisualPlacement each get a static table of COM interface entries, a vtable whose
 * get_Value slot reads the boxed value, and a marshaller attribute whose ComputeVtables hands that
 * table to ComWrappers. PivotSlideInAnimationGroup gets only its unboxing marshaller and its entry
 * table. The class types get a marshaller pair: ConvertToUnmanaged yields a native reference
 * value, with default for null, and ConvertToManaged turns a native pointer back into the managed
 * type through a callback type. The tables and vtables are filled in static constructors and kept
 * at fixed addresses, so the raw pointers taken from them stay valid.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation;
using Windows.UI.Xaml.Controls;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using static System.Runtime.InteropServices.CreateComInterfaceFlags;
#pragma warning disable CA2008
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Holds the COM interface table that ComWrappers exposes when a boxed ParallaxSourceOffsetKind
    /// crosses to native code. ComputeVtables below returns a pointer straight into Entries, so the
    /// field order of the struct is the order of the interfaces in that table.
    /// </summary>
    internal static class ParallaxSourceOffsetKindReferenceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at a single address for the life of the
        /// process. That is what lets ComputeVtables hand out a raw pointer to it through
        /// Unsafe.AsPointer without pinning it.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills each entry's IID and vtable pair once. The language runs this constructor before
        /// the first access to Entries, so the table is complete by the time ComputeVtables reads
        /// it.
        /// </summary>
        static ParallaxSourceOffsetKindReferenceEntries()
        {
            // The reference entry is the only type-specific pair in this table. Its IID comes from
            // ABI.InterfaceIIDs, and its vtable comes from
            // ParallaxSourceOffsetKindReferenceVtable, whose get_Value reads the boxed value. All
            // the other pairs use well-known IIDs and shared implementations.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ParallaxSourceOffsetKindReference;
            Entries.IReferenceValue.Vtable = ParallaxSourceOffsetKindReferenceVtable.Vtable;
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
    /// Tells the marshalling layer how to build a native object for a boxed
    /// ParallaxSourceOffsetKind. GetOrCreateComInterfaceForObject asks ComWrappers for the
    /// interface pointer, and ComputeVtables supplies the interface table that ComWrappers uses for
    /// it.
    /// </summary>
    internal sealed class ParallaxSourceOffsetKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None requests no extra behaviour when ComWrappers creates the
        /// wrapper for value or returns an existing one.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from dividing sizes, which treats ReferenceInterfaceEntries as a
            // contiguous run of ComInterfaceEntry values. The struct must therefore hold nothing
            // but ComInterfaceEntry fields. With only the eight entries filled in the static
            // constructor, the count is 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Returns the address of the static table itself, not a copy. This pointer is valid
            // only because Entries is fixed in place, and reading Entries here first triggers its
            // static constructor.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in ParallaxSourceOffsetKindReferenceEntries.Entries);
        }
    }

    internal static unsafe partial class ParallaxSourceOffsetKindReferenceVtable
    {
        /// <summary>
        /// Kept at a fixed address for the same reason as Entries: the Vtable property hands out
        /// its raw address, and native callers keep that address and call through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable in two steps. First, the IInspectable prefix, which holds the IUnknown
        /// and IInspectable methods, is copied from the shared IInspectableImpl vtable. Then the
        /// Value slot is pointed at get_Value. The copy writes only sizeof(IInspectableVftbl)
        /// bytes, so it does not touch the Value slot.
        /// </summary>
        static unsafe ParallaxSourceOffsetKindReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed because get_Value is UnmanagedCallersOnly, so the slot
            // holds a function pointer that native code can call.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the address of Vftbl as an integer so that the entry table can store it. Reading
        /// this property runs the static constructor first, so the returned vtable is already
        /// filled.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// This is the native entry point for reading the boxed value and uses the member-function
        /// calling convention. Because it is UnmanagedCallersOnly, it can be reached only through
        /// the function pointer in Vftbl and cannot be called directly from managed code.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any managed work starts. After
            // this check, the try block can write through result without further tests.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance recovers the managed object behind the COM dispatch pointer. The
                // next line unboxes it to ParallaxSourceOffsetKind and casts it to int, writing 4
                // bytes. For example, a box whose underlying value is 3 writes 3. If the object is
                // not that type, the unboxing cast throws and control moves to the catch block.
                var __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(ParallaxSourceOffsetKind)__this;
                return WellKnownErrorCodes.S_OK;
            }
            catch (Exception __exception__)
            {
                // Each exception is turned into an HRESULT through
                // RestrictedErrorInfoExceptionMarshaller, because an exception must not escape an
                // UnmanagedCallersOnly method. When the cast throws, *result has not been written.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Converts ParallaxView in both directions between a managed object and a native interface
    /// reference.
    /// </summary>
    public static class ParallaxViewMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ParallaxView value)
        {
            // A null value maps to default, the empty reference value. Otherwise the object's
            // default interface is returned, which is the outgoing path this document uses for
            // every type whose ConvertToManaged goes through
            // WindowsRuntimeUnsealedObjectMarshaller.
            return value is not null ? value.GetDefaultInterface() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.ParallaxView ConvertToManaged(void* value)
        {
            // WindowsRuntimeUnsealedObjectMarshaller produces the managed object for the native
            // pointer, with ParallaxViewComWrappersCallback as its generic argument. The explicit
            // cast throws InvalidCastException if the produced object is not a ParallaxView.
            return (global::Windows.UI.Xaml.Controls.ParallaxView)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.ParallaxViewComWrappersCallback>(value);
        }
    }

     /// <summary>
     /// Adds nothing to WindowsRuntimeComWrappersMarshallerAttribute, so every member keeps the
     /// base class behaviour. The value-type attributes in this document differ: they override both
     /// GetOrCreateComInterfaceForObject and ComputeVtables.
     /// </summary>
     internal sealed class ParallaxViewComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed partial class ParallaxViewComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        
    }

}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// PasswordBox uses the other pair of paths: it unwraps the object reference going out, and
    /// goes through WindowsRuntimeObjectMarshaller coming in.
    /// </summary>
    public static class PasswordBoxMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.PasswordBox value)
        {
            // Instead of calling GetDefaultInterface, this unwraps the object reference held by
            // value and converts it to a reference value. Null still maps to default.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.PasswordBox ConvertToManaged(void* value)
        {
            // WindowsRuntimeObjectMarshaller with PasswordBoxComWrappersCallback takes the place
            // of the unsealed marshaller used for ParallaxView. The result is cast to PasswordBox
            // in the same way.
            return (global::Windows.UI.Xaml.Controls.PasswordBox)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.PasswordBoxComWrappersCallback>(value);
        }
    }

     internal sealed class PasswordBoxComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed partial class PasswordBoxComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        
    }

}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// PasswordBoxPasswordChangingEventArgs follows the PasswordBox pattern: the object reference
    /// is unwrapped going out, and WindowsRuntimeObjectMarshaller is used coming in.
    /// </summary>
    public static class PasswordBoxPasswordChangingEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.PasswordBoxPasswordChangingEventArgsComWrappersCallback>(value);
        }
    }

     internal sealed class PasswordBoxPasswordChangingEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed partial class PasswordBoxPasswordChangingEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        
    }

}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Turns a native boxed-value pointer into a nullable PasswordRevealMode.
    /// WindowsRuntimeValueTypeMarshaller does all the work, with the enum type as its generic
    /// argument.
    /// </summary>
    public static class PasswordRevealModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.PasswordRevealMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.PasswordRevealMode>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Interface table for a boxed PasswordRevealMode, laid out and filled in the same order as
    /// ParallaxSourceOffsetKindReferenceEntries. Only the reference IID and the reference vtable
    /// differ.
    /// </summary>
    internal static class PasswordRevealModeReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static PasswordRevealModeReferenceEntries()
        {
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_PasswordRevealModeReference;
            Entries.IReferenceValue.Vtable = PasswordRevealModeReferenceVtable.Vtable;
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
    /// Has the same two overrides as the ParallaxSourceOffsetKind attribute, but points ComWrappers
    /// at PasswordRevealModeReferenceEntries. Both tables are ReferenceInterfaceEntries, so the
    /// size division gives the same count.
    /// </summary>
    internal sealed class PasswordRevealModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in PasswordRevealModeReferenceEntries.Entries);
        }
    }

    internal static unsafe partial class PasswordRevealModeReferenceVtable
    {
        /// <summary>
        /// Fixed-address vtable for the PasswordRevealMode reference. It is built the same way: the
        /// IInspectable prefix is copied, then the Value slot is set to get_Value.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PasswordRevealModeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Writes the boxed PasswordRevealMode to result as a 32-bit int. A null result returns
        /// E_POINTER, and a box of any other type ends in the catch block as an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(PasswordRevealMode)__this;
                return WellKnownErrorCodes.S_OK;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// PathIcon uses the same paths as ParallaxView: GetDefaultInterface going out, and
    /// WindowsRuntimeUnsealedObjectMarshaller with its own callback type coming in.
    /// </summary>
    public static class PathIconMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.PathIcon value)
        {
            return value is not null ? value.GetDefaultInterface() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.PathIcon ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.PathIcon)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.PathIconComWrappersCallback>(value);
        }
    }

     internal sealed class PathIconComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed partial class PathIconComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        
    }

}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// PathIconSource uses the same paths as ParallaxView: the default interface going out, and the
    /// unsealed marshaller coming in.
    /// </summary>
    public static class PathIconSourceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.PathIconSource value)
        {
            return value is not null ? value.GetDefaultInterface() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.PathIconSource ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.PathIconSource)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.PathIconSourceComWrappersCallback>(value);
        }
    }

     internal sealed class PathIconSourceComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed partial class PathIconSourceComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        
    }

}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// PersonPicture uses the same paths as ParallaxView: the default interface going out, and the
    /// unsealed marshaller coming in.
    /// </summary>
    public static class PersonPictureMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.PersonPicture value)
        {
            return value is not null ? value.GetDefaultInterface() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.PersonPicture ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.PersonPicture)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.PersonPictureComWrappersCallback>(value);
        }
    }

     internal sealed class PersonPictureComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed partial class PersonPictureComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        
    }

}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// PickerConfirmedEventArgs uses the PasswordBox paths: the object reference is unwrapped going
    /// out, and WindowsRuntimeObjectMarshaller is used coming in.
    /// </summary>
    public static class PickerConfirmedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.PickerConfirmedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.PickerConfirmedEventArgsComWrappersCallback>(value);
        }
    }

     internal sealed class PickerConfirmedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed partial class PickerConfirmedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        
    }

}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// PickerFlyout uses the PasswordBox paths, with null mapping to default on the way out.
    /// </summary>
    public static class PickerFlyoutMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.PickerFlyout value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.PickerFlyout ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.PickerFlyout)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.PickerFlyoutComWrappersCallback>(value);
        }
    }

     internal sealed class PickerFlyoutComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed partial class PickerFlyoutComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        
    }

}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// PickerFlyoutPresenter uses the PasswordBox paths, with the cast on the way in throwing if
    /// the produced object is some other type.
    /// </summary>
    public static class PickerFlyoutPresenterMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.PickerFlyoutPresenter)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.PickerFlyoutPresenterComWrappersCallback>(value);
        }
    }

     internal sealed class PickerFlyoutPresenterComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed partial class PickerFlyoutPresenterComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        
    }

}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Pivot uses the ParallaxView paths: the default interface going out, and the unsealed
    /// marshaller coming in.
    /// </summary>
    public static class PivotMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Pivot value)
        {
            return value is not null ? value.GetDefaultInterface() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Pivot ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.Pivot)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.PivotComWrappersCallback>(value);
        }
    }

     internal sealed class PivotComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed partial class PivotComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        
    }

}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Turns a native boxed-value pointer into a nullable PivotHeaderFocusVisualPlacement through
    /// WindowsRuntimeValueTypeMarshaller.
    /// </summary>
    public static class PivotHeaderFocusVisualPlacementMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.PivotHeaderFocusVisualPlacement>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Interface table for a boxed PivotHeaderFocusVisualPlacement, with the same eight entries in
    /// the same order as the other reference tables in this document.
    /// </summary>
    internal static class PivotHeaderFocusVisualPlacementReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static PivotHeaderFocusVisualPlacementReferenceEntries()
        {
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_PivotHeaderFocusVisualPlacementReference;
            Entries.IReferenceValue.Vtable = PivotHeaderFocusVisualPlacementReferenceVtable.Vtable;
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
    /// Points ComWrappers at PivotHeaderFocusVisualPlacementReferenceEntries and computes the entry
    /// count from the struct size.
    /// </summary>
    internal sealed class PivotHeaderFocusVisualPlacementComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in PivotHeaderFocusVisualPlacementReferenceEntries.Entries);
        }
    }

    internal static unsafe partial class PivotHeaderFocusVisualPlacementReferenceVtable
    {
        /// <summary>
        /// Fixed-address vtable for the PivotHeaderFocusVisualPlacement reference. Its address is
        /// stored in the reference entry of the table above.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe PivotHeaderFocusVisualPlacementReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Writes the boxed PivotHeaderFocusVisualPlacement to result as a 32-bit int. It returns
        /// E_POINTER for a null result and converts any exception into an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                var __this = ComInterfaceDispatch.GetInstance<object>((ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(PivotHeaderFocusVisualPlacement)__this;
                return WellKnownErrorCodes.S_OK;
            }
            catch (Exception __exception__)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// PivotItem uses the ParallaxView paths: the default interface going out, and the unsealed
    /// marshaller coming in.
    /// </summary>
    public static class PivotItemMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.PivotItem value)
        {
            return value is not null ? value.GetDefaultInterface() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.PivotItem ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.PivotItem)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.PivotItemComWrappersCallback>(value);
        }
    }

     internal sealed class PivotItemComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed partial class PivotItemComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        
    }

}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// PivotItemEventArgs uses the PasswordBox paths: the object reference is unwrapped going out,
    /// and WindowsRuntimeObjectMarshaller is used coming in.
    /// </summary>
    public static class PivotItemEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.PivotItemEventArgs value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.PivotItemEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.PivotItemEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.PivotItemEventArgsComWrappersCallback>(value);
        }
    }

     internal sealed class PivotItemEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed partial class PivotItemEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        
    }

}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Turns a native boxed-value pointer into a nullable PivotSlideInAnimationGroup through
    /// WindowsRuntimeValueTypeMarshaller.
    /// </summary>
    public static class PivotSlideInAnimationGroupMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Interface table for a boxed PivotSlideInAnimationGroup, filled once in its static
    /// constructor with the same shared entries as the other tables. Only its reference IID and
    /// reference vtable are specific to this type.
    /// </summary>
    internal static class PivotSlideInAnimationGroupReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;

        static PivotSlideInAnimationGroupReferenceEntries()
        {
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_PivotSlideInAnimationGroupReference;
            Entries.IReferenceValue.Vtable = PivotSlideInAnimationGroupVtable.Vtable;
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
