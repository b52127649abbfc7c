/*
 * Bridges several Windows.UI.Xaml types between .NET and Windows Runtime COM. The value types
 * TextWrapping, Thickness and Vector3TransitionComponents get boxing support. A static,
 * fixed-address table of IID and vtable pairs is filled in a static constructor, and a ComWrappers
 * marshaller attribute hands out that table's address and entry count whenever a boxed value
 * crosses to native code. The runtime classes get marshaller classes that convert both ways:
 * sealed classes unwrap the object reference they already hold, and unsealed classes go through
 * their default interface and the unsealed-object marshaller. UnhandledExceptionEventHandler gets
 * a native Invoke vtable, a reference vtable, an entry table, a marshaller attribute and an event
 * source that forwards native events to managed handlers.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
#nullable enable

namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Threading;
    using global::Windows.UI.Xaml;
    /// <summary>
    /// Describes to ComWrappers the COM identity of a boxed TextWrapping: which object to wrap and
    /// which interface table to expose.
    /// </summary>
    internal sealed class TextWrappingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the native interface pointer for the boxed value through the shared
        /// marshal helper. CreateComInterfaceFlags.None requests no reference-tracker support,
        /// unlike the delegate attribute further down, which passes TrackerSupport.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizes, so this assumes ReferenceInterfaceEntries is
            // nothing but consecutive ComInterfaceEntry fields. With the eight entries that
            // TextWrappingReferenceEntries fills, the count is 8. Adding a non-entry field to that
            // struct would make the count wrong.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of the static table itself, not a copy. This works only because
            // FixedAddressValueType keeps the field in place for the life of the process. Touching
            // Entries also runs that class's static constructor first, so the table is filled
            // before ComWrappers reads it.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in TextWrappingReferenceEntries.Entries);
        }
    }
    internal static partial class TextWrappingImpl
    {
        /// <summary>
        /// Pinned with FixedAddressValueType because native code keeps the pointer that Vtable
        /// returns and calls through it later; a movable field would leave that pointer dangling.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots from the shared implementation into the front of the
        /// vtable, then sets the Value slot. The copy relies on ReferenceVftbl beginning with
        /// exactly the IInspectableVftbl layout. Because the copy stops at the end of that prefix,
        /// it does not overwrite the Value slot assigned on the next line.
        /// </summary>
        static unsafe TextWrappingImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the IReference Value slot at get_Value below, so a native call to get_Value
            // reaches managed code.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the pinned vtable as a raw address. TextWrappingReferenceEntries stores this
        /// address in its IReference entry, and reading it runs this class's static constructor
        /// first.
        /// </summary>
        public static unsafe nint Vtable { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (nint)Unsafe.AsPointer(in Vftbl); }
        /// <summary>
        /// Native entry point for reading the boxed TextWrapping. It follows the HRESULT
        /// convention: the value goes out through result, and the return value reports success or
        /// failure.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before any managed work, so the write
            // below never goes through null.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Recovers the managed object behind the COM dispatch pointer and unboxes it as
                // TextWrapping. If the wrapped object were of another type, the cast would throw,
                // and the catch below would turn that into an HRESULT.
                var __this = (global::Windows.UI.Xaml.TextWrapping)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                // Zero is S_OK, the success HRESULT.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions must not escape an UnmanagedCallersOnly method, so every exception is
                // converted here into an HRESULT, along with the restricted error information
                // native callers can inspect.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Holds the interface table exposed for a boxed TextWrapping. It is built once and then read
    /// by address through TextWrappingComWrappersMarshallerAttribute.ComputeVtables.
    /// </summary>
    internal static class TextWrappingReferenceEntries
    {
        /// <summary>
        /// Must stay at a fixed address because ComputeVtables returns a raw pointer into this
        /// field.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        /// <summary>
        /// Reading TextWrappingImpl.Vtable here triggers that class's static constructor. Its Value
        /// slot is therefore already set when the pointer is stored.
        /// </summary>
        static unsafe TextWrappingReferenceEntries()
        {
            // The type-specific IReference entry comes first; it pairs the IID for the
            // TextWrapping reference interface with the vtable built in TextWrappingImpl.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_TextWrappingReference;
            Entries.IReferenceValue.Vtable = TextWrappingImpl.Vtable;
            // The remaining entries reuse the runtime's shared implementations, so only the
            // IReference entry differs between the boxed value types in this file.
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
            // IUnknown comes last in the table; every other interface above derives from it.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml;
    /// <summary>
    /// Turns a native boxed Thickness back into a managed value by delegating to the shared
    /// value-type marshaller, instantiated for Thickness.
    /// </summary>
    public static class ThicknessMarshaller
    {
        public unsafe static global::Windows.UI.Xaml.Thickness? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Thickness>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml;
    /// <summary>
    /// The interface table for a boxed Thickness. It has the same eight-entry shape as the
    /// TextWrapping table, but its IReference entry points at ThicknessReferenceImpl.
    /// </summary>
    internal static class ThicknessReferenceEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        /// <summary>
        /// Reading ThicknessReferenceImpl.Vtable runs that class's static constructor first, so the
        /// stored vtable already has its Value slot set.
        /// </summary>
        static unsafe ThicknessReferenceEntries()
        {
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_ThicknessReference;
            Entries.IReferenceValue.Vtable = ABI.Windows.UI.Xaml.ThicknessReferenceImpl.Vtable;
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
namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml;
    /// <summary>
    /// The ComWrappers marshaller attribute for a boxed Thickness; it exposes
    /// ThicknessReferenceEntries in the same way the TextWrapping attribute exposes its table.
    /// </summary>
    internal sealed class ThicknessComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Returns the table address and its entry count, 8 for this table. Both values depend on
        /// ReferenceInterfaceEntries holding only ComInterfaceEntry fields.
        /// </summary>
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The pointer stays valid because the field is pinned with FixedAddressValueType, and
            // reading it first initializes the table.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ThicknessReferenceEntries.Entries);
        }
    }
    internal static partial class ThicknessReferenceImpl
    {
        /// <summary>
        /// Pinned because the address returned by Vtable is stored in native-facing tables and
        /// called through later.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then sets the Value slot. Reversing the two steps would
        /// still work only because the copy does not reach the Value slot.
        /// </summary>
        static unsafe ThicknessReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The raw address of the pinned vtable, consumed by ThicknessReferenceEntries.
        /// </summary>
        public static unsafe nint Vtable { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (nint)Unsafe.AsPointer(in Vftbl); }
        /// <summary>
        /// Native get_Value for a boxed Thickness. Unlike the TextWrapping version, it writes the
        /// whole struct rather than an integer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER for a null destination before unboxing anything.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed object behind the dispatch pointer. A wrapped object of any
                // other type throws here and is reported through the catch.
                var __this = (global::Windows.UI.Xaml.Thickness)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.Thickness*)result = __this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any exception into an HRESULT, because throwing across the unmanaged
                // boundary is not allowed.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::Windows.UI.Xaml;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// Marshals TriggerAction, a class that can be derived from, so it uses the unsealed-object
    /// path in both directions.
    /// </summary>
    public static class TriggerActionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.TriggerAction value)
        {
            // A null TriggerAction becomes the default, empty reference value. Any other value is
            // passed as its default interface, which also works for managed subclasses.
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        public unsafe static global::Windows.UI.Xaml.TriggerAction ConvertToManaged(void* value)
        {
            // The unsealed-object marshaller is given TriggerActionComWrappersCallback as a type
            // argument when it builds the managed TriggerAction. The result is cast to
            // TriggerAction, so an object of another type would throw InvalidCastException.
            return (global::Windows.UI.Xaml.TriggerAction)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<TriggerActionComWrappersCallback>(value);
        }
    }
    internal sealed class TriggerActionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class TriggerActionComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::Windows.UI.Xaml;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// Marshals TriggerActionCollection, which uses the sealed-object path: it reuses the native
    /// reference the projected object already holds instead of asking for a default interface.
    /// </summary>
    public static class TriggerActionCollectionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.TriggerActionCollection value)
        {
            if (value is object)
            {
                // The cast requires the collection to be a WindowsRuntimeObject; otherwise it
                // throws InvalidCastException. The wrapped native reference is unwrapped and
                // returned in its value form.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }
            // Null input maps to the default, empty reference value.
            return default;
        }
        public unsafe static global::Windows.UI.Xaml.TriggerActionCollection ConvertToManaged(void* value)
        {
            // Goes through WindowsRuntimeObjectMarshaller rather than the unsealed variant,
            // passing the collection's callback type as a type argument.
            return (global::Windows.UI.Xaml.TriggerActionCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<TriggerActionCollectionComWrappersCallback>(value);
        }
    }
    internal sealed class TriggerActionCollectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Binds at run time, by the exact name string given, to a static IID getter on
        /// ABI.InterfaceIIDs in the WinRT.Interop assembly. UnsafeAccessorType names that target
        /// type, and the object parameter only carries it. The getter returns the IID by read-only
        /// reference, so renaming the target breaks this binding only when it is called.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerAction>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_TriggerAction_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    internal sealed class TriggerActionCollectionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// The same run-time binding to the IList of TriggerAction IID getter, declared separately
        /// because UnsafeAccessor methods are private to their declaring type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerAction>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_TriggerAction_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::Windows.UI.Xaml;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// Marshals TriggerBase through the unsealed-object path, the same pattern as
    /// TriggerActionMarshaller.
    /// </summary>
    public static class TriggerBaseMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.TriggerBase value)
        {
            // Null becomes an empty reference value; otherwise the default interface is passed on.
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        public unsafe static global::Windows.UI.Xaml.TriggerBase ConvertToManaged(void* value)
        {
            // Builds the managed TriggerBase through the unsealed marshaller, passing
            // TriggerBaseComWrappersCallback as a type argument.
            return (global::Windows.UI.Xaml.TriggerBase)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<TriggerBaseComWrappersCallback>(value);
        }
    }
    internal sealed class TriggerBaseComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class TriggerBaseComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::Windows.UI.Xaml;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// Marshals TriggerCollection through the sealed-object path, the same pattern as
    /// TriggerActionCollectionMarshaller.
    /// </summary>
    public static class TriggerCollectionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.TriggerCollection value)
        {
            if (value is object)
            {
                // Requires the value to be a WindowsRuntimeObject and reuses the native reference
                // it already wraps.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }
            return default;
        }
        public unsafe static global::Windows.UI.Xaml.TriggerCollection ConvertToManaged(void* value)
        {
            // Builds the managed TriggerCollection through the sealed-object marshaller.
            return (global::Windows.UI.Xaml.TriggerCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<TriggerCollectionComWrappersCallback>(value);
        }
    }
    internal sealed class TriggerCollectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Binds by name at run time to the IID getter for IList of TriggerBase in WinRT.Interop.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerBase>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_TriggerBase_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    internal sealed class TriggerCollectionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// A second accessor for the same IID, kept private to the callback type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-TriggerBase>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_TriggerBase_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::Windows.UI.Xaml;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// Marshals UIElement through the unsealed-object path, because managed subclasses of UIElement
    /// must marshal through their default interface.
    /// </summary>
    public static class UIElementMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.UIElement value)
        {
            // Null maps to the empty reference value; otherwise the default interface is used.
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        public unsafe static global::Windows.UI.Xaml.UIElement ConvertToManaged(void* value)
        {
            // Builds the managed UIElement through the unsealed marshaller, so the most derived
            // type available is chosen for the result.
            return (global::Windows.UI.Xaml.UIElement)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<UIElementComWrappersCallback>(value);
        }
    }
    internal sealed class UIElementComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UIElementComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::Windows.UI.Xaml;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// UIElementWeakCollection also takes the unsealed-object path, like UIElement.
    /// </summary>
    public static class UIElementWeakCollectionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.UIElementWeakCollection value)
        {
            // Null maps to an empty reference value; otherwise the default interface is used.
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        public unsafe static global::Windows.UI.Xaml.UIElementWeakCollection ConvertToManaged(void* value)
        {
            // Builds the managed UIElementWeakCollection through the unsealed marshaller with its
            // own callback type.
            return (global::Windows.UI.Xaml.UIElementWeakCollection)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<UIElementWeakCollectionComWrappersCallback>(value);
        }
    }
    internal sealed class UIElementWeakCollectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UIElementWeakCollectionComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::Windows.UI.Xaml;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// UnhandledExceptionEventArgs takes the sealed-object path.
    /// UnhandledExceptionEventHandlerImpl.Invoke uses this marshaller to build the event arguments.
    /// </summary>
    public static class UnhandledExceptionEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.UnhandledExceptionEventArgs value)
        {
            if (value is object)
            {
                // Reuses the wrapped native reference; the cast throws if the value is not a
                // WindowsRuntimeObject.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((global::WindowsRuntime.WindowsRuntimeObject)(object)value).AsValue();
            }
            return default;
        }
        public unsafe static global::Windows.UI.Xaml.UnhandledExceptionEventArgs ConvertToManaged(void* value)
        {
            // Builds the managed event-args object from a native pointer through the sealed-object
            // marshaller.
            return (global::Windows.UI.Xaml.UnhandledExceptionEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<UnhandledExceptionEventArgsComWrappersCallback>(value);
        }
    }
    internal sealed class UnhandledExceptionEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class UnhandledExceptionEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::Windows.UI.Xaml;
    using global::System;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// A type projection for <see cref="global::Windows.UI.Xaml.UnhandledExceptionEventHandler"/>.
    /// </summary>
    public static class UnhandledExceptionEventHandlerMarshaller
    {
        /// <summary>
        /// Passes UnhandledExceptionEventHandlerImpl.Vtable, so the native object created for a
        /// managed handler exposes the Invoke implementation defined below.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.UnhandledExceptionEventHandler? value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(value, global::ABI.Windows.UI.Xaml.UnhandledExceptionEventHandlerImpl.Vtable);
        }

        /// <summary>
        /// Converts a native interface object to a managed object.
        /// </summary>
        /// <param name="value">A pointer to an interface instance, or <c>null</c>.</param>
        /// <returns>The resulting <see cref="global::Windows.UI.Xaml.UnhandledExceptionEventHandler"/> handler.</returns>
        public unsafe static global::Windows.UI.Xaml.UnhandledExceptionEventHandler ConvertToManaged(void* value)
        {
            // Builds a managed delegate from a native pointer through the delegate marshaller,
            // passing the handler's callback type as a type argument.
            return (global::Windows.UI.Xaml.UnhandledExceptionEventHandler)WindowsRuntimeDelegateMarshaller.ConvertToManaged<UnhandledExceptionEventHandlerComWrappersCallback>(value);
        }
    }
    internal abstract class UnhandledExceptionEventHandlerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::Windows.UI.Xaml;
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// The interface table for a managed UnhandledExceptionEventHandler seen from native code: the
    /// delegate interface, its boxed reference form, and the same eight standard interfaces as the
    /// value types.
    /// </summary>
    internal static class UnhandledExceptionEventHandlerEntries
    {
        /// <summary>
        /// Pinned, because ComputeVtables returns a raw pointer into this field.
        /// </summary>
        [FixedAddressValueType]
        public static readonly DelegateReferenceInterfaceEntries Entries;
        static unsafe UnhandledExceptionEventHandlerEntries()
        {
            // The delegate interface comes first and points at the Invoke vtable, so native code
            // can call the handler.
            Entries.Delegate.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_UnhandledExceptionEventHandler;
            Entries.Delegate.Vtable = ABI.Windows.UI.Xaml.UnhandledExceptionEventHandlerImpl.Vtable;
            // The reference entry lets the delegate be boxed and read back through
            // UnhandledExceptionEventHandlerReferenceImpl.get_Value.
            Entries.DelegateReference.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_UnhandledExceptionEventHandlerReference;
            Entries.DelegateReference.Vtable = ABI.Windows.UI.Xaml.UnhandledExceptionEventHandlerReferenceImpl.Vtable;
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
namespace ABI.Windows.UI.Xaml
{
    using global::Windows.UI.Xaml;
    using global::System;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// Supports creating a COM wrapper for a managed delegate implementing <see cref="global::Windows.UI.Xaml.UnhandledExceptionEventHandler"/>.
    /// </summary>
    internal sealed class UnhandledExceptionEventHandlerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Unlike the value-type attributes, this one passes TrackerSupport, which makes the COM
        /// wrapper support reference tracking for the delegate.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.TrackerSupport);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // With the ten entries UnhandledExceptionEventHandlerEntries fills, the count is 10,
            // provided DelegateReferenceInterfaceEntries holds only ComInterfaceEntry fields.
            count = sizeof(DelegateReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Reading Entries runs its static constructor first, which in turn initializes both
            // delegate vtables.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in UnhandledExceptionEventHandlerEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// Provides the native implementation of <see cref="global::Windows.UI.Xaml.UnhandledExceptionEventHandler"/>.
    /// </summary>
    internal static partial class UnhandledExceptionEventHandlerImpl
    {
        /// <summary>
        /// Pinned because native callers keep the address from Vtable and call through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static UnhandledExceptionEventHandlerVftbl Vftbl;

        /// <summary>
        /// A delegate interface derives from IUnknown, not IInspectable. So only the IUnknown slots
        /// are copied, and Invoke follows them directly.
        /// </summary>
        static unsafe UnhandledExceptionEventHandlerImpl()
        {
            *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IUnknownVftbl*)global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
            Vftbl.Invoke = &Invoke;
        }

        /// <summary>
        /// Sequential layout keeps the slot order native callers expect: QueryInterface, AddRef and
        /// Release, then Invoke as the fourth slot.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct UnhandledExceptionEventHandlerVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            /// <summary>
            /// Invoke takes the interface pointer, the sender and the event-args pointers, and
            /// returns an HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, void*, int> Invoke;
        }

        public static unsafe nint Vtable { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (nint)Unsafe.AsPointer(in Vftbl); }
        /// <summary>
        /// Native entry point that calls the wrapped managed handler.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        private static unsafe int Invoke(void* thisPtr, void* sender, void* e)
        {
            try
            {
                // Recovers the managed delegate from the dispatch pointer, marshals sender as a
                // general object and e as UnhandledExceptionEventArgs, then calls the handler
                // synchronously.
                ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.UnhandledExceptionEventHandler>((ComWrappers.ComInterfaceDispatch*)thisPtr).Invoke(WindowsRuntimeObjectMarshaller.ConvertToManaged(sender), global::ABI.Windows.UI.Xaml.UnhandledExceptionEventArgsMarshaller.ConvertToManaged(e));
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception, including one thrown by the handler, goes back to native code as
                // an HRESULT instead of crossing the boundary.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// Provides the native implementation of a reference to a <see cref="global::Windows.UI.Xaml.UnhandledExceptionEventHandler"/>.
    /// </summary>
    internal static partial class UnhandledExceptionEventHandlerReferenceImpl
    {
        /// <summary>
        /// Pinned because UnhandledExceptionEventHandlerEntries stores this vtable's address for
        /// native use.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then sets the Value slot, the same layout rule as the
        /// value-type reference vtables.
        /// </summary>
        static unsafe UnhandledExceptionEventHandlerReferenceImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// The raw address of the pinned reference vtable, stored in the DelegateReference entry.
        /// </summary>
        public static unsafe nint Vtable { [MethodImpl(MethodImplOptions.AggressiveInlining)] get => (nint)Unsafe.AsPointer(in Vftbl); }
        /// <summary>
        /// Native get_Value for a boxed handler: it returns a native interface pointer for the
        /// delegate rather than copying any data.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null out pointer with E_POINTER before anything is marshaled.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Gets the managed object behind the dispatch pointer. The cast on the next line
                // requires it to be an UnhandledExceptionEventHandler.
                var __this = ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(void**)result = global::ABI.Windows.UI.Xaml.UnhandledExceptionEventHandlerMarshaller.ConvertToUnmanaged((global::Windows.UI.Xaml.UnhandledExceptionEventHandler)__this).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Reports any exception as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// Manages event registrations for <see cref="global::Windows.UI.Xaml.UnhandledExceptionEventHandler"/>.
    /// </summary>
    public sealed unsafe class UnhandledExceptionEventHandlerEventSource : global::WindowsRuntime.InteropServices.EventSource<global::Windows.UI.Xaml.UnhandledExceptionEventHandler>
    {
        /// <summary>
        /// Binds the event source to a native object reference and to index, which the base class
        /// uses to identify the event being subscribed to.
        /// </summary>
        public UnhandledExceptionEventHandlerEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index) : base(nativeObjectReference, index)
        {
        }
        /// <summary>
        /// Handlers are converted through UnhandledExceptionEventHandlerMarshaller, so they receive
        /// the delegate vtable and entry table defined above.
        /// </summary>
        protected override WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.UnhandledExceptionEventHandler value)
        {
            return global::ABI.Windows.UI.Xaml.UnhandledExceptionEventHandlerMarshaller.ConvertToUnmanaged(value);
        }
        /// <summary>
        /// Creates the per-subscription state from the raw native this pointer and the same Index
        /// given to the constructor.
        /// </summary>
        protected override EventSourceState<global::Windows.UI.Xaml.UnhandledExceptionEventHandler> CreateEventSourceState()
        {
            return new EventState(GetNativeObjectReferenceThisPtrUnsafe(), Index);
        }
        /// <summary>
        /// Holds the registration state for one event; the base class keeps the managed target
        /// handlers.
        /// </summary>
        private sealed class EventState : EventSourceState<global::Windows.UI.Xaml.UnhandledExceptionEventHandler>
        {
            public EventState(void* thisPtr, int index) : base(thisPtr, index)
            {
            }
            /// <summary>
            /// Only this one forwarding delegate is registered natively. It reads TargetDelegate
            /// each time it runs, so handlers added or removed later take effect without
            /// registering again, and when TargetDelegate is null nothing is invoked.
            /// </summary>
            protected override global::Windows.UI.Xaml.UnhandledExceptionEventHandler GetEventInvoke()
            {
                // Return a delegate to register with the event
                return new global::Windows.UI.Xaml.UnhandledExceptionEventHandler((sender, e) => TargetDelegate?.Invoke(sender, e));
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml;
    /// <summary>
    /// Marshals Vector3Transition through the unsealed-object path, like TriggerAction and
    /// UIElement.
    /// </summary>
    public static class Vector3TransitionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Vector3Transition value)
        {
            // Null maps to an empty reference value; otherwise the default interface is used.
            return (value is object) ? value.GetDefaultInterface() : default;
        }
        public unsafe static global::Windows.UI.Xaml.Vector3Transition ConvertToManaged(void* value)
        {
            // Builds the managed Vector3Transition through the unsealed marshaller with its
            // callback type.
            return (global::Windows.UI.Xaml.Vector3Transition)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<Vector3TransitionComWrappersCallback>(value);
        }
    }
    internal sealed class Vector3TransitionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class Vector3TransitionComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml;
    public static class Vector3TransitionComponentsMarshaller
    {
        /// <summary>
        /// Unboxes a native boxed Vector3TransitionComponents by delegating to the shared
        /// value-type marshaller, instantiated for that type.
        /// </summary>
        public unsafe static global::Windows.UI.Xaml.Vector3TransitionComponents? UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Vector3TransitionComponents>(value);
        }
    }
}
namespace ABI.Windows.UI.Xaml
{
    using global::Windows.UI.Xaml;
    using global::System;
    using global::System.Runtime.InteropServices;
    /// <summary>
    /// The interface table for a boxed Vector3TransitionComponents, with the same eight-entry shape
    /// as the other boxed value types.
    /// </summary>
    internal static class Vector3TransitionComponentsEntries
    {
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        /// <summary>
        /// Reading Vector3TransitionComponentsReferenceImpl.Vtable initializes that vtable before
        /// its address is stored.
        /// </summary>
        static unsafe Vector3TransitionComponentsEntries()
        {
            // The only type-specific entry: the reference-interface IID paired with
            // Vector3TransitionComponentsReferenceImpl's vtable.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Vector3TransitionComponentsReference;
            Entries.IReferenceValue.Vtable = ABI.Windows.UI.Xaml.Vector3TransitionComponentsReferenceImpl.Vtable;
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
namespace ABI.Windows.UI.Xaml
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::Windows.UI.Xaml;
    /// <summary>
    /// Exposes Vector3TransitionComponentsEntries to ComWrappers when a Vector3TransitionComponents
    /// value is boxed for native code.
    /// </summary>
    internal sealed class Vector3TransitionComponentsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Uses the shared helper with no reference-tracker support, like the other value-type
            // attributes here.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // For the eight entries filled above, the count is 8, provided
            // ReferenceInterfaceEntries holds only ComInterfaceEntry fields.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the pinned table's address; reading it first runs the static constructor
            // that fills the table.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in Vector3TransitionComponentsEntries.Entries);
        }
    }
}
