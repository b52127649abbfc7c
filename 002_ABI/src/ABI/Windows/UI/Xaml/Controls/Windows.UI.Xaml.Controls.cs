/*
 * Converts XAML control objects and enum values between their managed form and the native Windows
 * Runtime pointers passed across the interop boundary. For class types, ConvertToUnmanaged hands
 * out the native reference a managed wrapper already holds, and ConvertToManaged builds or finds
 * the managed wrapper through a ComWrappers callback type given as a generic argument. For enums,
 * UnboxToManaged reads a native boxed value back into a nullable enum. Going the other way, a
 * boxed enum is exposed to native code through a static table of interface entries. That table's
 * reference vtable is built in a static constructor by copying the base IInspectable slots and
 * then adding a Value getter. Reading the Vtable property from the entries constructor runs the
 * vtable's static constructor first, so the table never points at an unfilled vtable.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable 0649

#pragma warning disable CSWINRT3001 // Type or member is obsolete
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller pair for a class handled by WindowsRuntimeObjectMarshaller, the path used here
    /// for the event args and deferral types, while ContentControl and ContentDialog go through the
    /// unsealed marshaller.
    /// </summary>
    public static class ContainerContentChangingEventArgsMarshaller
    {
        /// <summary>
        /// A null argument returns the default reference value instead of throwing, so native code
        /// receives no object rather than an error.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

#pragma warning disable CS0618 // Type or member is obsolete
            // Reuses the native object reference already held by the managed wrapper instead of
            // creating a new COM interface. The CS0618 warning is suppressed for this one call
            // only and restored right after.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
#pragma warning restore CS0618 // Type or member is obsolete
        }

        /// <summary>
        /// The callback type given as the generic argument chooses how a wrapper is created for
        /// this class. The cast throws InvalidCastException if the marshaller returns an object of
        /// another type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ContainerContentChangingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.ContainerContentChangingEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no members of its own and inherits all behaviour from its base attribute.
    /// </summary>
    internal sealed class ContainerContentChangingEventArgsTypeMapAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty implementation whose type is passed as the generic argument in ConvertToManaged above.
    /// </summary>
    internal sealed class ContainerContentChangingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller pair for ContentControl, which goes through the unsealed-object marshaller rather
    /// than WindowsRuntimeObjectMarshaller.
    /// </summary>
    public static class ContentControlMarshaller
    {
        /// <summary>
        /// The null-conditional call and the null-coalescing default together map a null control to
        /// the default reference value. A non-null control passes its default interface.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ContentControl value)
        {
            return value?.GetDefaultInterface() ?? default;
        }

        /// <summary>
        /// Same shape as the sealed case, but WindowsRuntimeUnsealedObjectMarshaller resolves the
        /// wrapper, paired with ContentControlComWrappersCallback.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ContentControl ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ContentControl)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.ContentControlComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No members; the base attribute supplies the behaviour.
    /// </summary>
    internal sealed class ContentControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback type used only as the generic argument in ConvertToManaged.
    /// </summary>
    internal sealed class ContentControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller pair for ContentDialog, built the same way as ContentControlMarshaller, through
    /// the unsealed-object path.
    /// </summary>
    public static class ContentDialogMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; otherwise the dialog's default interface is
        /// passed out.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ContentDialog value)
        {
            return value?.GetDefaultInterface() ?? default;
        }

        /// <summary>
        /// Resolves the wrapper with ContentDialogComWrappersCallback and casts it to
        /// ContentDialog.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ContentDialog ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ContentDialog)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.ContentDialogComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No members of its own.
    /// </summary>
    internal sealed class ContentDialogComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback type, referenced only as the generic argument above.
    /// </summary>
    internal sealed class ContentDialogComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Unboxing helper for the ContentDialogButton enum. The reverse direction, exposing a boxed
    /// value to native code, uses the entries and vtable types below.
    /// </summary>
    public static class ContentDialogButtonMarshaller
    {
        /// <summary>
        /// Returns a nullable because the native boxed reference may carry no value. What counts as
        /// empty is decided by WindowsRuntimeValueTypeMarshaller.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.ContentDialogButton> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.ContentDialogButton>(value);
        }
    }
    /// <summary>
    /// Holds the static interface table that native callers query on a boxed ContentDialogButton,
    /// with one IID and vtable pair per interface.
    /// </summary>
    internal static class ContentDialogButtonReferenceEntries
    {
        /// <summary>
        /// The attribute pins this static struct at one address for the life of the runtime, which
        /// ComputeVtables below relies on when it hands out a raw pointer to it.
        /// </summary>
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fields are assigned by name, so the order of these statements does not change the table
        /// order. That order comes from the field layout of ReferenceInterfaceEntries.
        /// </summary>
        static ContentDialogButtonReferenceEntries()
        {
            // The only entry specific to this enum is this IID. Reading the Vtable property on the
            // next line runs ContentDialogButtonReferenceVftbl's static constructor first, so the
            // Value slot is set before its address is stored.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ContentDialogButtonReference;
            Entries.IReferenceValue.Vtable = ContentDialogButtonReferenceVftbl.Vtable;
            // The property-value interface uses the shared OtherTypeVtable instead of an
            // enum-specific implementation.
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            // The remaining entries point at shared implementations of standard interfaces. Every
            // boxed enum in this document uses the same ones; only the reference entry differs.
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            // The agile-object and marshal entries declare the boxed value usable across
            // apartments.
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            // IUnknown is filled in like any other entry and is the last field assigned here.
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
    /// <summary>
    /// Attribute that lets the ComWrappers infrastructure create a native object for a boxed
    /// ContentDialogButton from the entries table above.
    /// </summary>
    internal sealed unsafe class ContentDialogButtonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None asks for a plain native object for the managed value, with
        /// no extra flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the entries table and its length in the form ComWrappers expects: a pointer to
        /// contiguous ComInterfaceEntry values.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count is the byte size of the entries struct divided by one entry's size. A
            // ComInterfaceEntry is a 16-byte Guid plus a pointer-sized vtable, 24 bytes on 64-bit.
            // With only the eight entries assigned above and no padding, 192 / 24 gives 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Unsafe.AsRef removes the readonly reference so the field's address can be taken
            // without copying it. The pointer stays valid only because the field has a fixed
            // address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in ContentDialogButtonReferenceEntries.Entries));
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class ContentDialogButtonReferenceVftbl
    {
        /// <summary>
        /// Pinned like the entries field, because the Vtable property gives native code this
        /// field's address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable vtable over the start of Vftbl, which assumes ReferenceVftbl
        /// begins with the same slot layout. Only the Value slot after those slots is then set by
        /// hand.
        /// </summary>
        static unsafe ContentDialogButtonReferenceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking a function pointer to get_Value is allowed because it is marked
            // UnmanagedCallersOnly. Native callers reach it through this slot.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Gives the address of the pinned Vftbl, read by the entries constructor when it fills the
        /// reference entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Native code calls this with a member-function calling convention. thisPtr is the
        /// dispatch pointer ComWrappers created, and result is the caller's output slot.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Checks the output pointer before any other work, so a null result returns E_POINTER
            // without touching the managed object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Every failure is caught and turned into an HRESULT, because an exception must not
            // escape a method called from native code.
            try
            {
                // GetInstance recovers the boxed managed enum behind the dispatch pointer, and the
                // unboxing cast yields the enum. The value is written as a 32-bit integer, so a
                // boxed value of 2 writes 2 into *result.
                var __this = (global::Windows.UI.Xaml.Controls.ContentDialogButton)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                (*(int*)result) = (int)__this;
                // Success is reported only after the output slot is written.
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception is converted to a failure HRESULT, as the method's return value
                // requires.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller pair for ContentDialogButtonClickDeferral, following the same object-marshaller
    /// pattern as the event args types.
    /// </summary>
    public static class ContentDialogButtonClickDeferralMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value; otherwise the wrapper's own native reference
        /// is returned.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral value)
        {
            if (value is null)
            {
                return default;
            }

#pragma warning disable CS0618 // Type or member is obsolete
            // The CS0618 suppression covers only this unwrap call.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
#pragma warning restore CS0618 // Type or member is obsolete
        }

        /// <summary>
        /// Pairs WindowsRuntimeObjectMarshaller with this type's callback and casts the result.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.ContentDialogButtonClickDeferralComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Empty attribute type; its base supplies the behaviour.
    /// </summary>
    internal sealed class ContentDialogButtonClickDeferralAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback used as the generic argument for ConvertToManaged.
    /// </summary>
    internal sealed class ContentDialogButtonClickDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller pair for ContentDialogButtonClickEventArgs, the same pattern as the deferral
    /// above.
    /// </summary>
    public static class ContentDialogButtonClickEventArgsMarshaller
    {
        /// <summary>
        /// Returns the default reference value for null instead of throwing.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

#pragma warning disable CS0618 // Type or member is obsolete
            // Hands out the reference the managed wrapper already holds; no new COM interface is
            // created.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
#pragma warning restore CS0618 // Type or member is obsolete
        }

        /// <summary>
        /// The cast fails with InvalidCastException if the marshaller resolves another type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.ContentDialogButtonClickEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No members of its own.
    /// </summary>
    internal sealed class ContentDialogButtonClickEventArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Used only as a generic argument.
    /// </summary>
    internal sealed class ContentDialogButtonClickEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller pair for ContentDialogClosedEventArgs.
    /// </summary>
    public static class ContentDialogClosedEventArgsMarshaller
    {
        /// <summary>
        /// Null yields the default reference value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

#pragma warning disable CS0618 // Type or member is obsolete
            // Unwraps the existing native reference, with the warning suppressed for this call
            // only.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
#pragma warning restore CS0618 // Type or member is obsolete
        }

        /// <summary>
        /// Resolves the wrapper through ContentDialogClosedEventArgsComWrappersCallback and casts
        /// it.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ContentDialogClosedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.ContentDialogClosedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Empty attribute type.
    /// </summary>
    internal sealed class ContentDialogClosedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback type for ConvertToManaged.
    /// </summary>
    internal sealed class ContentDialogClosedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller pair for ContentDialogClosingDeferral.
    /// </summary>
    public static class ContentDialogClosingDeferralMarshaller
    {
        /// <summary>
        /// Null yields the default reference value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral value)
        {
            if (value is null)
            {
                return default;
            }

#pragma warning disable CS0618 // Type or member is obsolete
            // Returns the wrapper's own native reference as a value.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
#pragma warning restore CS0618 // Type or member is obsolete
        }

        /// <summary>
        /// Object-marshaller path with this type's callback as the generic argument.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ContentDialogClosingDeferral)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.ContentDialogClosingDeferralComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Empty attribute type.
    /// </summary>
    internal sealed class ContentDialogClosingDeferralComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback type.
    /// </summary>
    internal sealed class ContentDialogClosingDeferralComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller pair for ContentDialogClosingEventArgs.
    /// </summary>
    public static class ContentDialogClosingEventArgsMarshaller
    {
        /// <summary>
        /// Null yields the default reference value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

#pragma warning disable CS0618 // Type or member is obsolete
            // Unwraps the held native reference, suppressing CS0618 for this call only.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
#pragma warning restore CS0618 // Type or member is obsolete
        }

        /// <summary>
        /// Resolves and casts the managed wrapper.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ContentDialogClosingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.ContentDialogClosingEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Empty attribute type.
    /// </summary>
    internal sealed class ContentDialogClosingEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback type.
    /// </summary>
    internal sealed class ContentDialogClosingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Marshaller pair for ContentDialogOpenedEventArgs, the last class type in this document to
    /// use the object-marshaller pattern.
    /// </summary>
    public static class ContentDialogOpenedEventArgsMarshaller
    {
        /// <summary>
        /// Null yields the default reference value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs value)
        {
            if (value is null)
            {
                return default;
            }

#pragma warning disable CS0618 // Type or member is obsolete
            // Returns the existing native reference the wrapper holds.
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
#pragma warning restore CS0618 // Type or member is obsolete
        }

        /// <summary>
        /// Resolves through ContentDialogOpenedEventArgsComWrappersCallback and casts the result.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.UI.Xaml.Controls.ContentDialogOpenedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Empty attribute type.
    /// </summary>
    internal sealed class ContentDialogOpenedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Empty callback type.
    /// </summary>
    internal sealed class ContentDialogOpenedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Unboxing helper for the ContentDialogPlacement enum, built like
    /// ContentDialogButtonMarshaller.
    /// </summary>
    public static class ContentDialogPlacementMarshaller
    {
        /// <summary>
        /// Returns a nullable because the native boxed reference may hold no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.ContentDialogPlacement> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.ContentDialogPlacement>(value);
        }
    }
    /// <summary>
    /// Interface table for a boxed ContentDialogPlacement. It matches the ContentDialogButton table
    /// except for the reference IID and vtable.
    /// </summary>
    internal static class ContentDialogPlacementReferenceEntries
    {
        /// <summary>
        /// Pinned so the pointer returned by ComputeVtables stays valid.
        /// </summary>
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Field assignments by name; table order comes from the struct layout, not from this
        /// statement order.
        /// </summary>
        static ContentDialogPlacementReferenceEntries()
        {
            // Reading ContentDialogPlacementReferenceVftbl.Vtable runs that type's static
            // constructor, so its Value slot is filled before the address is stored here.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ContentDialogPlacementReference;
            Entries.IReferenceValue.Vtable = ContentDialogPlacementReferenceVftbl.Vtable;
            // Shared property-value vtable for types other than the built-in primitives.
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            // The following entries reuse shared standard-interface implementations.
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            // The agile-object and marshal entries allow use across apartments.
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            // IUnknown is filled in like the other entries.
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
    /// <summary>
    /// Lets ComWrappers create a native object for a boxed ContentDialogPlacement.
    /// </summary>
    internal sealed unsafe class ContentDialogPlacementComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses a native object for the value with no extra flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Hands ComWrappers the pinned entries table and its length.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count comes from the struct size over the entry size; eight 24-byte entries on
            // 64-bit give 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Takes the pinned field's address without copying the struct.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in ContentDialogPlacementReferenceEntries.Entries));
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class ContentDialogPlacementReferenceVftbl
    {
        /// <summary>
        /// Pinned because its address is given to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Starts with a copy of the IInspectable slots, then adds the Value slot; this relies on
        /// ReferenceVftbl starting with the IInspectable layout.
        /// </summary>
        static unsafe ContentDialogPlacementReferenceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores the UnmanagedCallersOnly getter so native callers can reach it.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the pinned vtable, read by the entries constructor.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Entry point for native callers that read the boxed placement value.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER before any work is done.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // All exceptions are caught so none reach the native caller.
            try
            {
                // Unboxes the managed enum behind the dispatch pointer and writes its numeric
                // value; a value of 1 writes 1.
                var __this = (global::Windows.UI.Xaml.Controls.ContentDialogPlacement)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                (*(int*)result) = (int)__this;
                // S_OK is returned only after the output is written.
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Turns the exception into a failure HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Unboxing helper for the ContentDialogResult enum.
    /// </summary>
    public static class ContentDialogResultMarshaller
    {
        /// <summary>
        /// A nullable result allows a boxed reference that holds no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.ContentDialogResult> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.ContentDialogResult>(value);
        }
    }
    /// <summary>
    /// Interface table for a boxed ContentDialogResult, differing from the other enum tables only
    /// in its reference entry.
    /// </summary>
    internal static class ContentDialogResultReferenceEntries
    {
        /// <summary>
        /// Pinned for the raw pointer handed out by ComputeVtables.
        /// </summary>
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Assignment order here does not change the table order.
        /// </summary>
        static ContentDialogResultReferenceEntries()
        {
            // Reading the vtable property here runs the ContentDialogResult vtable's static
            // constructor first.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ContentDialogResultReference;
            Entries.IReferenceValue.Vtable = ContentDialogResultReferenceVftbl.Vtable;
            // Shared property-value vtable, as in the other enum tables.
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            // The rest are shared standard-interface implementations.
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            // The agile-object and marshal entries allow use across apartments.
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            // IUnknown is filled in like the other entries.
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
    /// <summary>
    /// ComWrappers attribute for boxed ContentDialogResult values.
    /// </summary>
    internal sealed unsafe class ContentDialogResultComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses the native object with no flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Returns the pinned table and its entry count.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // On 64-bit, eight 24-byte entries give 192 / 24 = 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Takes the address of the static field directly, without copying it.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in ContentDialogResultReferenceEntries.Entries));
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class ContentDialogResultReferenceVftbl
    {
        /// <summary>
        /// Fixed address, because native code holds a pointer to it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots first so the shared leading functions stay valid, then
        /// sets Value.
        /// </summary>
        static unsafe ContentDialogResultReferenceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Points the Value slot at the native-callable getter below.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the pinned vtable, read by the entries constructor.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Native-callable getter for the boxed ContentDialogResult.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a null output pointer with E_POINTER.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Keeps every exception inside this method.
            try
            {
                // Recovers and unboxes the managed enum, then writes its value as a 32-bit
                // integer; a value of 0 writes 0.
                var __this = (global::Windows.UI.Xaml.Controls.ContentDialogResult)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                (*(int*)result) = (int)__this;
                // S_OK only after the write.
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception to a failure HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Unboxing helper for the ContentLinkChangeKind enum, the last enum in this document.
    /// </summary>
    public static class ContentLinkChangeKindMarshaller
    {
        /// <summary>
        /// A nullable result allows a boxed reference that holds no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.ContentLinkChangeKind> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.ContentLinkChangeKind>(value);
        }
    }
    /// <summary>
    /// Interface table for a boxed ContentLinkChangeKind, built the same way as the other three
    /// enum tables.
    /// </summary>
    internal static class ContentLinkChangeKindReferenceEntries
    {
        /// <summary>
        /// Pinned so the raw table pointer stays valid.
        /// </summary>
        [FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills the entries by name; the struct layout fixes their order.
        /// </summary>
        static ContentLinkChangeKindReferenceEntries()
        {
            // Reading ContentLinkChangeKindReferenceVftbl.Vtable runs that vtable's static
            // constructor first, so the Value slot is set before the address is stored.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ContentLinkChangeKindReference;
            Entries.IReferenceValue.Vtable = ContentLinkChangeKindReferenceVftbl.Vtable;
            // Shared property-value vtable for other types.
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            // Shared implementations of the standard interfaces follow.
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = IMarshalImpl.Vtable;
            // The agile-object and marshal entries allow use across apartments.
            Entries.IAgileObject.IID = WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = IInspectableImpl.Vtable;
            // IUnknown is filled in like the other entries.
            Entries.IUnknown.IID = WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
    /// <summary>
    /// ComWrappers attribute for boxed ContentLinkChangeKind values.
    /// </summary>
    internal sealed unsafe class ContentLinkChangeKindComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Creates or reuses a native object with no flags.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Exposes the pinned table and its length to ComWrappers.
        /// </summary>
        public override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Struct size over entry size; eight 24-byte entries on 64-bit give 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Address of the pinned static field, not a copy.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref Unsafe.AsRef(in ContentLinkChangeKindReferenceEntries.Entries));
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static partial class ContentLinkChangeKindReferenceVftbl
    {
        /// <summary>
        /// Kept at a fixed address because native code calls through it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Begins with the IInspectable slots, then sets the Value slot.
        /// </summary>
        static unsafe ContentLinkChangeKindReferenceVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Stores the getter's function pointer, which UnmanagedCallersOnly permits.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the pinned vtable, read by the entries constructor.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Native-callable Value getter for the boxed ContentLinkChangeKind.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER for a null output pointer, before any other work.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            // Catches everything so no exception reaches native code.
            try
            {
                // Unboxes the enum behind the dispatch pointer and writes its numeric value as an
                // int; a value of 3 writes 3.
                var __this = (global::Windows.UI.Xaml.Controls.ContentLinkChangeKind)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                (*(int*)result) = (int)__this;
                // Success is reported after the value is written.
                return WellKnownErrorCodes.S_OK;
            }
            catch (global::System.Exception __exception__)
            {
                // Converts the exception to a failure HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
