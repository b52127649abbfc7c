/*
 * Provides Windows Runtime interop code for a set of Windows.UI.Xaml.Automation types, which fall
 * into two kinds. For runtime classes, a static marshaller turns a projected object into an object
 * reference value and turns a native pointer back into the projected object. That reverse step
 * uses a callback type named as a generic argument. For enum types, a marshaller unboxes a native
 * value into a nullable enum. Four of these enums also get a fixed-address table of eight COM
 * interface entries for a boxed value, whose IReference slot points at a hand-built vtable with a
 * get_Value that writes the enum out. A marshaller attribute gives that table to ComWrappers, and
 * reading the table's IReference vtable runs the vtable class's static constructor first, so the
 * vtable is filled before its address is stored.
 */
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

#pragma warning disable CA1416

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Converts between a projected StylesPatternIdentifiers instance and its native object
    /// reference. It keeps no state of its own, and each call hands the work to the interop runtime
    /// helpers.
    /// </summary>
    public static unsafe class StylesPatternIdentifiersMarshaller
    {
        /// <summary>
        /// Returns the object reference that the projected instance already wraps rather than
        /// building a new COM wrapper. A null instance skips the unwrap and yields
        /// default(WindowsRuntimeObjectReferenceValue).
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers value)
        {
            if (value is not null)
            {
                 // Reaches the native object reference held by the projected instance, and AsValue
                 // packages it into the value type that native-facing callers receive.
                 return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // Only reached for a null input, so default stands in for "no object" instead of an
            // unwrap attempt on null.
            return default;
        }
        
        /// <summary>
        /// The generic argument names the callback type the object marshaller uses to build a
        /// StylesPatternIdentifiers for this pointer. The object result is then cast, so a returned
        /// object of another type would raise InvalidCastException here, while a null result passes
        /// through the cast unchanged.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.StylesPatternIdentifiers)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Automation.StylesPatternIdentifiersComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Subclass of the base marshaller attribute with no overrides, so every member keeps the base
    /// class behavior for StylesPatternIdentifiers.
    /// </summary>
    internal sealed class StylesPatternIdentifiersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Declares no members of its own; its job in this code is to be the type argument that
    /// ConvertToManaged above passes to WindowsRuntimeObjectMarshaller.
    /// </summary>
    internal sealed class StylesPatternIdentifiersComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Marshaller for the SupportedTextSelection enum, exposing only the native-to-managed unbox
    /// direction.
    /// </summary>
    public static unsafe class SupportedTextSelectionMarshaller
    {
        /// <summary>
        /// Takes a pointer to a native boxed value and hands the reading to the generic value-type
        /// marshaller. The result is a Nullable wrapping the enum rather than a bare enum.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Automation.SupportedTextSelection> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.SupportedTextSelection>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Owns the COM interface table that ComWrappers uses when a boxed SupportedTextSelection is
    /// exposed to native code. ComputeVtables in the matching marshaller attribute returns its
    /// address.
    /// </summary>
    internal static class SupportedTextSelectionEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for its whole lifetime.
        /// That matters because ComputeVtables casts a raw pointer to it and gives that pointer to
        /// ComWrappers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
        
        /// <summary>
        /// Runs on first access to Entries, which happens inside ComputeVtables, so all eight IID
        /// and vtable pairs are filled before the table's address is taken.
        /// </summary>
        static unsafe SupportedTextSelectionEntries()
        {
            // The IReference entry is the only one specific to this enum: its IID is computed from
            // the type's signature in InterfaceIIDs, and its vtable comes from
            // SupportedTextSelectionVtable.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_SupportedTextSelectionReference;
            // Reading Vtable runs SupportedTextSelectionVtable's static constructor if it has not
            // run yet, so get_Value is already in the Value slot when this address is stored.
            Entries.IReferenceValue.Vtable = SupportedTextSelectionVtable.Vtable;
            // IPropertyValue uses the library's OtherTypeVtable implementation, which is also used
            // by the other three enum tables in this code.
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            // The IStringable, IWeakReferenceSource, IMarshal and IAgileObject entries all point
            // at shared library implementations; only the IReference entry differs between the
            // four enum tables.
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            // IInspectable is the same shared vtable whose leading slots are copied into the front
            // of SupportedTextSelectionVtable's Vftbl. As a result, the IReference interface and
            // the plain IInspectable entry agree on those methods.
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // IUnknown also points at the shared base implementation; each entry pairs an IID with
            // the vtable ComWrappers hands out when that IID is queried.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Connects boxed SupportedTextSelection values to ComWrappers by creating their COM interface
    /// and reporting which interface table to use.
    /// </summary>
    internal sealed unsafe class SupportedTextSelectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Returns the existing COM interface for this object or creates one.
        /// CreateComInterfaceFlags.None sets neither CallerDefinedIUnknown nor TrackerSupport.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        
        /// <summary>
        /// Returns a pointer to the first entry of SupportedTextSelectionEntries.Entries and,
        /// through count, the number of ComInterfaceEntry records found there.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is derived from sizes, treating the struct as a packed array of
            // ComInterfaceEntry, each an IID plus a vtable pointer. With the eight pairs filled in
            // the static constructor and nothing else in the struct, this gives 8; a field of any
            // other size in ReferenceInterfaceEntries would make this division wrong.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Taking the address of Entries triggers its static constructor first. The fixed
            // address is what keeps this pointer valid after the method returns.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Automation.SupportedTextSelectionEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation
{
    internal static unsafe partial class SupportedTextSelectionVtable
    {
        /// <summary>
        /// The IReference vtable for boxed SupportedTextSelection values. It is pinned with
        /// FixedAddressValueType because the Vtable property publishes its raw address into the
        /// interface table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the vtable in two steps. The leading slots are copied as one IInspectableVftbl
        /// block from the shared implementation, then the Value slot is set.
        /// </summary>
        static unsafe SupportedTextSelectionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking &get_Value is allowed because get_Value is marked UnmanagedCallersOnly; the
            // slot receives its native-callable entry point.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the address of Vftbl as a native-sized integer, which
        /// SupportedTextSelectionEntries stores as the IReference vtable.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                // The address stays valid only because Vftbl is a fixed-address static; reading it
                // inside this class means the static constructor has already filled the slots.
                return (nint)Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// Native code reaches this through the Value slot, with thisPtr being the COM interface
        /// pointer. CallConvMemberFunction matches the instance-call convention of a vtable call,
        /// and the int result is an HRESULT.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the out pointer before touching the object, so a null result gets E_POINTER
            // and nothing is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Wraps the lookup and write so that a managed exception is turned into an HRESULT
            // instead of unwinding into the native caller.
            try
            {
                // GetInstance recovers the managed object behind the dispatch pointer, which is
                // the boxed enum, and the cast unboxes it. A box of any other type would throw
                // InvalidCastException, which the catch below handles.
                global::Windows.UI.Xaml.Automation.SupportedTextSelection __this = (global::Windows.UI.Xaml.Automation.SupportedTextSelection)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.Automation.SupportedTextSelection*)result = __this;
                // Zero is S_OK: the enum value now sits at result. For example, a boxed value with
                // underlying integer 1 leaves 1 there.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the caught exception to the HRESULT handed back to the native caller in
                // place of S_OK.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Marshaller for SynchronizedInputType; like the SupportedTextSelection one, it only unboxes
    /// from native to managed.
    /// </summary>
    public static unsafe class SynchronizedInputTypeMarshaller
    {
        /// <summary>
        /// Hands a native boxed-value pointer to the generic value-type marshaller and returns a
        /// Nullable of SynchronizedInputType.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Automation.SynchronizedInputType> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.SynchronizedInputType>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Interface table for a boxed SynchronizedInputType, built the same way as
    /// SupportedTextSelectionEntries; only its IReference IID and vtable are type-specific.
    /// </summary>
    internal static class SynchronizedInputTypeEntries
    {
        /// <summary>
        /// Pinned so the pointer returned by the matching ComputeVtables stays valid for the
        /// process lifetime of the static.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
        
        /// <summary>
        /// Triggered by the first access to Entries, so the eight pairs are in place before
        /// ComputeVtables reads the table.
        /// </summary>
        static unsafe SynchronizedInputTypeEntries()
        {
            // The IID comes from SynchronizedInputType's own type signature, so this entry differs
            // from the other three enum tables in this code.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_SynchronizedInputTypeReference;
            // This read runs SynchronizedInputTypeVtable's static constructor, so its Value slot
            // is already set when the address is copied here.
            Entries.IReferenceValue.Vtable = SynchronizedInputTypeVtable.Vtable;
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

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Gives ComWrappers the interface table for boxed SynchronizedInputType values, mirroring the
    /// SupportedTextSelection attribute.
    /// </summary>
    internal sealed unsafe class SynchronizedInputTypeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Looks up or creates the COM interface for the boxed value with no
        /// CreateComInterfaceFlags set.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Same size-based count as the other tables: the struct size divided by one entry's
            // size, which gives 8 for the eight pairs set in the static constructor.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Accessing SynchronizedInputTypeEntries.Entries runs its static constructor before
            // the pointer is formed.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Automation.SynchronizedInputTypeEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation
{
    internal static unsafe partial class SynchronizedInputTypeVtable
    {
        /// <summary>
        /// Fixed-address IReference vtable for SynchronizedInputType values, published through the
        /// Vtable property.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the front of Vftbl, then assigns get_Value to
        /// the Value slot.
        /// </summary>
        static unsafe SynchronizedInputTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores the native-callable entry point of this class's get_Value, the only slot that
            // differs from the shared base.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns Vftbl's address, which SynchronizedInputTypeEntries records as the IReference
        /// vtable.
        /// </summary>
        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// Native entry point for reading a boxed SynchronizedInputType; the HRESULT result reports
        /// success, a null out pointer, or a caught exception.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER at once, before the managed object is looked
            // up.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the object found behind the dispatch pointer into SynchronizedInputType;
                // a wrong boxed type throws here and is caught below.
                global::Windows.UI.Xaml.Automation.SynchronizedInputType __this = (global::Windows.UI.Xaml.Automation.SynchronizedInputType)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.Automation.SynchronizedInputType*)result = __this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into the HRESULT that native code receives.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Converts TableItemPatternIdentifiers between its projected instance and a native object
    /// reference, in the same way as the StylesPatternIdentifiers marshaller.
    /// </summary>
    public static unsafe class TableItemPatternIdentifiersMarshaller
    {
        /// <summary>
        /// A non-null instance yields its wrapped object reference packaged by AsValue; null yields
        /// the default value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers value)
        {
            if (value is not null)
            {
                 return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        
        /// <summary>
        /// Builds or fetches the projected TableItemPatternIdentifiers through the callback type
        /// given as the generic argument, then casts the object result.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.TableItemPatternIdentifiers)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Automation.TableItemPatternIdentifiersComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Attribute with no overrides; TableItemPatternIdentifiers relies entirely on the base
    /// marshaller attribute.
    /// </summary>
    internal sealed class TableItemPatternIdentifiersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Member-less class used only as the type argument in
    /// TableItemPatternIdentifiersMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class TableItemPatternIdentifiersComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Marshaller pair for TablePatternIdentifiers, using the same unwrap and callback steps as the
    /// other pattern-identifier marshallers here.
    /// </summary>
    public static unsafe class TablePatternIdentifiersMarshaller
    {
        /// <summary>
        /// Returns the default value for null and otherwise the object reference already held by
        /// the projected instance.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.TablePatternIdentifiers value)
        {
            if (value is not null)
            {
                 return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        
        /// <summary>
        /// The TablePatternIdentifiersComWrappersCallback type argument selects how a native
        /// pointer becomes a projected TablePatternIdentifiers.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.TablePatternIdentifiers ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.TablePatternIdentifiers)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Automation.TablePatternIdentifiersComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    internal sealed class TablePatternIdentifiersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    internal sealed class TablePatternIdentifiersComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Marshaller pair for TogglePatternIdentifiers; ConvertToUnmanaged and ConvertToManaged mirror
    /// the StylesPatternIdentifiers versions.
    /// </summary>
    public static unsafe class TogglePatternIdentifiersMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers value)
        {
            if (value is not null)
            {
                 return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        
        /// <summary>
        /// Casts the object produced for this pointer to TogglePatternIdentifiers; a different type
        /// would throw InvalidCastException.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.TogglePatternIdentifiers)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Automation.TogglePatternIdentifiersComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    internal sealed class TogglePatternIdentifiersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    internal sealed class TogglePatternIdentifiersComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Marshaller for ToggleState, offering only the unbox from a native boxed value.
    /// </summary>
    public static unsafe class ToggleStateMarshaller
    {
        /// <summary>
        /// Returns a Nullable ToggleState read through the generic value-type marshaller.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Automation.ToggleState> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.ToggleState>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Interface table for boxed ToggleState values, laid out and filled like the other three enum
    /// tables.
    /// </summary>
    internal static class ToggleStateEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
        
        static unsafe ToggleStateEntries()
        {
            // The ToggleState IReference IID, computed once in InterfaceIIDs from the enum's type
            // signature.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_ToggleStateReference;
            // Forces ToggleStateVtable's static constructor, so the stored address points at a
            // vtable whose Value slot is already filled.
            Entries.IReferenceValue.Vtable = ToggleStateVtable.Vtable;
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

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Gives ComWrappers the interface table for boxed ToggleState values.
    /// </summary>
    internal sealed unsafe class ToggleStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from the struct size, which works out to 8 for the eight pairs
            // filled in ToggleStateEntries' static constructor.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The pointer depends on Entries being a fixed-address static.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Automation.ToggleStateEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation
{
    internal static unsafe partial class ToggleStateVtable
    {
        /// <summary>
        /// Pinned IReference vtable for ToggleState values, whose raw address ends up in
        /// ToggleStateEntries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe ToggleStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Sets the one ToggleState-specific slot after the IInspectable slots have been copied
            // from the shared base.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// Called from native code to read a boxed ToggleState. For example, with a valid out
        /// pointer, it writes the enum's value there and returns 0.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the managed box behind the dispatch pointer and unboxes it as
                // ToggleState.
                global::Windows.UI.Xaml.Automation.ToggleState __this = (global::Windows.UI.Xaml.Automation.ToggleState)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.Automation.ToggleState*)result = __this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions from the lookup or the unboxing become an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Marshaller pair for TransformPattern2Identifiers, following the same unwrap and callback
    /// pattern as the other identifier classes.
    /// </summary>
    public static unsafe class TransformPattern2IdentifiersMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers value)
        {
            if (value is not null)
            {
                 return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        
        /// <summary>
        /// Uses the TransformPattern2IdentifiersComWrappersCallback type argument, then casts the
        /// result to the projected type.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.TransformPattern2Identifiers)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Automation.TransformPattern2IdentifiersComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    internal sealed class TransformPattern2IdentifiersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    internal sealed class TransformPattern2IdentifiersComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Marshaller pair for TransformPatternIdentifiers, separate from the
    /// TransformPattern2Identifiers pair above.
    /// </summary>
    public static unsafe class TransformPatternIdentifiersMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers value)
        {
            if (value is not null)
            {
                 return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        
        /// <summary>
        /// Produces the projected TransformPatternIdentifiers for a native pointer through its own
        /// callback type.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.TransformPatternIdentifiers)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Automation.TransformPatternIdentifiersComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    internal sealed class TransformPatternIdentifiersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    internal sealed class TransformPatternIdentifiersComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Marshaller pair for ValuePatternIdentifiers, mirroring the other pattern-identifier
    /// marshallers.
    /// </summary>
    public static unsafe class ValuePatternIdentifiersMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers value)
        {
            if (value is not null)
            {
                 return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        
        /// <summary>
        /// Casts the object marshaller's result to ValuePatternIdentifiers after resolution through
        /// ValuePatternIdentifiersComWrappersCallback.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.ValuePatternIdentifiers)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Automation.ValuePatternIdentifiersComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    internal sealed class ValuePatternIdentifiersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    internal sealed class ValuePatternIdentifiersComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Marshaller for WindowInteractionState, with only the unbox direction.
    /// </summary>
    public static unsafe class WindowInteractionStateMarshaller
    {
        /// <summary>
        /// Returns a Nullable WindowInteractionState, with the reading handed to the generic
        /// value-type marshaller.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Automation.WindowInteractionState> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.WindowInteractionState>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Interface table for boxed WindowInteractionState values, built the same way as the other
    /// three enum tables.
    /// </summary>
    internal static class WindowInteractionStateEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
        
        static unsafe WindowInteractionStateEntries()
        {
            // The IID is specific to WindowInteractionState; the remaining seven entries reuse
            // shared implementations.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Automation_WindowInteractionStateReference;
            // Reading Vtable here runs WindowInteractionStateVtable's static constructor before
            // the address is stored.
            Entries.IReferenceValue.Vtable = WindowInteractionStateVtable.Vtable;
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

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Gives ComWrappers the interface table for boxed WindowInteractionState values.
    /// </summary>
    internal sealed unsafe class WindowInteractionStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
            => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is derived from sizes, giving 8 for the pairs set in
            // WindowInteractionStateEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Automation.WindowInteractionStateEntries.Entries);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Automation
{
    internal static unsafe partial class WindowInteractionStateVtable
    {
        /// <summary>
        /// Fixed-address IReference vtable for WindowInteractionState values.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe WindowInteractionStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Places this class's get_Value in the Value slot after the shared IInspectable slots
            // are copied in.
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get
            {
                return (nint)Unsafe.AsPointer(in Vftbl);
            }
        }

        /// <summary>
        /// Native-callable getter for a boxed WindowInteractionState. It returns an HRESULT and
        /// writes only through a non-null out pointer.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer is rejected with E_POINTER before any lookup.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the managed object behind the dispatch pointer as
                // WindowInteractionState, which throws on a box of another type.
                global::Windows.UI.Xaml.Automation.WindowInteractionState __this = (global::Windows.UI.Xaml.Automation.WindowInteractionState)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Xaml.Automation.WindowInteractionState*)result = __this;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts any caught exception into the HRESULT returned to native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Marshaller pair for WindowPatternIdentifiers, the last of the pattern-identifier classes in
    /// this code.
    /// </summary>
    public static unsafe class WindowPatternIdentifiersMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers value)
        {
            if (value is not null)
            {
                 return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        
        /// <summary>
        /// Resolves a native pointer into a projected WindowPatternIdentifiers through its callback
        /// type and a cast.
        /// </summary>
        public static global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Automation.WindowPatternIdentifiers)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Automation.WindowPatternIdentifiersComWrappersCallback>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Attribute with no overrides, so WindowPatternIdentifiers uses the base marshaller attribute
    /// behavior.
    /// </summary>
    internal sealed class WindowPatternIdentifiersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Member-less class used only as the type argument in
    /// WindowPatternIdentifiersMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class WindowPatternIdentifiersComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Automation
{
    /// <summary>
    /// Marshaller for WindowVisualState that provides only the native-to-managed unbox operation.
    /// </summary>
    public static unsafe class WindowVisualStateMarshaller
    {
        /// <summary>
        /// Returns a Nullable WindowVisualState read by the generic value-type marshaller.
        /// </summary>
        public static global::System.Nullable<global::Windows.UI.Xaml.Automation.WindowVisualState> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Automation.WindowVisualState>(value);
    }
}

namespace ABI
{
    internal static partial class InterfaceIIDs
    {
        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.SupportedTextSelection&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_SupportedTextSelectionReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.SupportedTextSelection));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.SynchronizedInputType&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_SynchronizedInputTypeReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.SynchronizedInputType));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.ToggleState&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_ToggleStateReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.ToggleState));

        /// <summary>The IID of <c>Windows.Foundation.IReference`1&lt;Windows.UI.Xaml.Automation.WindowInteractionState&gt;</c>, which the interface entries of the boxed value name.</summary>
        internal static readonly global::System.Guid IID_Windows_UI_Xaml_Automation_WindowInteractionStateReference = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeTypeSignature.GetReferenceIID(typeof(global::Windows.UI.Xaml.Automation.WindowInteractionState));
    }
}
