/*
 * Connects managed Windows XAML control types to native Windows Runtime code in both directions,
 * through ComWrappers. Each reference-type marshaller turns a managed object into a native object
 * reference and back; a null input gives the default reference value. Controls take the
 * unsealed-object path with an "Unsealed" callback type, while ProgressRing and the refresh
 * event-argument types take the plain object path. RefreshPullDirection,
 * RefreshVisualizerOrientation and RefreshVisualizerState can be unboxed from native code and
 * boxed for it. Boxing uses an attribute whose ComputeVtables hands ComWrappers a fixed-address
 * table of interface entries, built once in a static constructor. One of those entries points at a
 * vtable whose get_Value slot reads the enum back out of the boxed object.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    /// <summary>
    /// Tells ComWrappers which COM interfaces a boxed PivotSlideInAnimationGroup exposes when it is
    /// passed to native code; only the entries table it returns is specific to this type.
    /// </summary>
    internal sealed class PivotSlideInAnimationGroupComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes the object to the shared helper with a default second argument; the interfaces
        /// offered come from ComputeVtables, not from this method.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, default);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from dividing sizes, so the entries struct must hold only
            // ComInterfaceEntry fields laid end to end; with eight such fields the division gives
            // 8, and adding a field changes the count with no edit here.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // The entries struct is reinterpreted as an array of ComInterfaceEntry; handing out a
            // raw pointer to a static field is sound only because that field is marked
            // FixedAddressValueType.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.PivotSlideInAnimationGroupReferenceEntries.Entries);
        }
    }
    internal static partial class PivotSlideInAnimationGroupVtable
    {
        /// <summary>
        /// Fixed address is required because Vtable gives native callers a raw pointer into this
        /// field, which must stay valid for the life of the process.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Runs once, before the first read of Vtable, so the table is complete before any pointer
        /// to it is given out; it copies the shared IInspectable slots over the start of Vftbl,
        /// which relies on ReferenceVftbl beginning with the IInspectable layout.
        /// </summary>
        static unsafe PivotSlideInAnimationGroupVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the slot the IInspectable copy does not cover; taking &get_Value as a function
            // pointer is allowed only because get_Value is UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the filled table as a native-sized integer, the form stored into an entries
        /// table's Vtable field.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Only native code can call this, through the function pointer in Vftbl, using the
        /// member-function calling convention with the COM this pointer first; managed code cannot
        /// call it directly.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Rejects a missing output pointer with E_POINTER before reading the object, so
            // nothing is written through null.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Exceptions must not escape an UnmanagedCallersOnly method, so every failure inside
            // is turned into an HRESULT below.
            try
            {
                // Recovers the managed object behind the COM dispatch pointer, which is the boxed
                // enum, and unboxes it; the value is then written as a 4-byte int, so a member
                // whose underlying value is 2 is reported as 2. If the object is not this enum the
                // cast throws, and the catch handles it.
                global::Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup __retval = (global::Windows.UI.Xaml.Controls.PivotSlideInAnimationGroup)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__retval;
                // Zero is S_OK, reported only after the value has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the caught exception to the failing HRESULT returned across the boundary,
                // leaving the output untouched.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Conversions used when a ProgressBar crosses the boundary in either direction.
    /// </summary>
    public static class ProgressBarMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ProgressBar value)
        {
            // A null control gives the default reference value, meaning no object; otherwise the
            // control's default interface is passed on.
            return value?.GetDefaultInterface() ?? default;
        }

        /// <summary>
        /// The pointer is resolved through the unsealed-object path, with
        /// ProgressBarUnsealedComWrappersCallback as the callback type, and the result is cast; if
        /// the object is not a ProgressBar, the cast throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ProgressBar ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ProgressBar)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.ProgressBarUnsealedComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Declares no overrides, so every behaviour comes from the base attribute.
    /// </summary>
    internal sealed class ProgressBarComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty body; its role here is as the type argument ConvertToManaged passes to the
    /// unsealed-object marshaller.
    /// </summary>
    internal sealed class ProgressBarUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unlike ProgressBar, this type goes through the plain object path and unwraps an object
    /// reference rather than asking for a default interface.
    /// </summary>
    public static class ProgressRingMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.ProgressRing value)
        {
            // The explicit null check means the unwrap helper only ever receives an object; the
            // unwrapped reference is then turned into a value with AsValue.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        /// <summary>
        /// Resolves the native pointer with ProgressRingComWrappersCallback as the callback type,
        /// then casts the result to ProgressRing.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.ProgressRing ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.ProgressRing)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.ProgressRingComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No overrides, so the base attribute decides how ProgressRing is exposed to ComWrappers.
    /// </summary>
    internal sealed class ProgressRingComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implements the plain-object callback interface, matching the marshaller used in
    /// ProgressRingMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class ProgressRingComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unsealed pattern as ProgressBarMarshaller, applied to RadioButton.
    /// </summary>
    public static class RadioButtonMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RadioButton value)
        {
            // Null becomes the default reference value; otherwise RadioButton's default interface
            // is used.
            return value?.GetDefaultInterface() ?? default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.RadioButton ConvertToManaged(void* value)
        {
            // Converts through the unsealed-object marshaller; the cast fails if the resolved
            // object is not a RadioButton.
            return (global::Windows.UI.Xaml.Controls.RadioButton)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.RadioButtonUnsealedComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Base attribute behaviour only.
    /// </summary>
    internal sealed class RadioButtonComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for the unsealed conversion of RadioButton.
    /// </summary>
    internal sealed class RadioButtonUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unsealed pattern for RatingControl, matching ProgressBar and RadioButton.
    /// </summary>
    public static class RatingControlMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RatingControl value)
        {
            // Null gives the default reference value, and anything else gives its default
            // interface.
            return value?.GetDefaultInterface() ?? default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.RatingControl ConvertToManaged(void* value)
        {
            // The callback type named here must match the unsealed marshaller's generic
            // constraint, which is why the Unsealed variant is used.
            return (global::Windows.UI.Xaml.Controls.RatingControl)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.RatingControlUnsealedComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No overrides; the base attribute supplies everything.
    /// </summary>
    internal sealed class RatingControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Empty callback class used only as a type argument above.
    /// </summary>
    internal sealed class RatingControlUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.RatingItemFontInfo" />.
    /// </summary>
    public static class RatingItemFontInfoMarshaller
    {
        /// <summary>
        /// Null gives the default reference value; otherwise the object's default interface is
        /// passed to native code.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RatingItemFontInfo value)
        {
            return value?.GetDefaultInterface() ?? default;
        }

        /// <summary>
        /// Resolves through the unsealed path, then casts to RatingItemFontInfo.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.RatingItemFontInfo ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.RatingItemFontInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.RatingItemFontInfoUnsealedComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Inherits all behaviour from the base attribute.
    /// </summary>
    internal sealed class RatingItemFontInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for RatingItemFontInfoMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class RatingItemFontInfoUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.RatingItemImageInfo" />.
    /// </summary>
    public static class RatingItemImageInfoMarshaller
    {
        /// <summary>
        /// Same null handling as the other unsealed marshallers here: null gives default, otherwise
        /// the default interface.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RatingItemImageInfo value)
        {
            return value?.GetDefaultInterface() ?? default;
        }

        /// <summary>
        /// Unsealed conversion, then a cast to RatingItemImageInfo.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.RatingItemImageInfo ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.RatingItemImageInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.RatingItemImageInfoUnsealedComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Base attribute behaviour only.
    /// </summary>
    internal sealed class RatingItemImageInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for the unsealed conversion of RatingItemImageInfo.
    /// </summary>
    internal sealed class RatingItemImageInfoUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Controls.RatingItemInfo" />.
    /// </summary>
    public static class RatingItemInfoMarshaller
    {
        /// <summary>
        /// Null gives the default reference value; otherwise the default interface.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RatingItemInfo value)
        {
            return value?.GetDefaultInterface() ?? default;
        }

        /// <summary>
        /// Unsealed conversion, then a cast to RatingItemInfo.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.RatingItemInfo ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Controls.RatingItemInfo)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.RatingItemInfoUnsealedComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No overrides.
    /// </summary>
    internal sealed class RatingItemInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type for the unsealed conversion of RatingItemInfo.
    /// </summary>
    internal sealed class RatingItemInfoUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unsealed pattern applied to RefreshContainer.
    /// </summary>
    public static class RefreshContainerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RefreshContainer value)
        {
            // Null gives default; otherwise RefreshContainer's default interface.
            return value?.GetDefaultInterface() ?? default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.RefreshContainer ConvertToManaged(void* value)
        {
            // Resolves through the unsealed path; a pointer to some other object type makes the
            // cast throw.
            return (global::Windows.UI.Xaml.Controls.RefreshContainer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.RefreshContainerUnsealedComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Base attribute behaviour only.
    /// </summary>
    internal sealed class RefreshContainerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for the unsealed conversion of RefreshContainer.
    /// </summary>
    internal sealed class RefreshContainerUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Event-argument type handled like ProgressRing, by unwrapping an object reference.
    /// </summary>
    public static class RefreshInteractionRatioChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RefreshInteractionRatioChangedEventArgs value)
        {
            // Null check first, so the unwrap helper only sees real objects; otherwise the
            // unwrapped reference is converted with AsValue.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.RefreshInteractionRatioChangedEventArgs ConvertToManaged(void* value)
        {
            // Plain object path with the non-unsealed callback type, then a cast to the
            // event-argument type.
            return (global::Windows.UI.Xaml.Controls.RefreshInteractionRatioChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.RefreshInteractionRatioChangedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No overrides.
    /// </summary>
    internal sealed class RefreshInteractionRatioChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implements the plain-object callback interface, matching the marshaller above.
    /// </summary>
    internal sealed class RefreshInteractionRatioChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Only unboxing is offered for this enum; boxing for native code is set up by the attribute
    /// and entries classes that follow.
    /// </summary>
    public static class RefreshPullDirectionMarshaller
    {
        /// <summary>
        /// Returns a nullable enum, so callers must handle a result that carries no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.RefreshPullDirection> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.RefreshPullDirection>(value);
        }
    }
    internal sealed class RefreshPullDirectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Defers to the shared helper; only the entries table from ComputeVtables makes the boxed
        /// enum answer for its own reference interface.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, default);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Entry count comes from the struct size divided by the entry size, so it tracks the
            // number of ComInterfaceEntry fields in ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Safe to hand out as a raw pointer only because Entries sits at a fixed address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.RefreshPullDirectionReferenceEntries.Entries);
        }
    }
    /// <summary>
    /// Holds the interface table ComWrappers reads for a boxed RefreshPullDirection.
    /// </summary>
    internal static class RefreshPullDirectionReferenceEntries
    {
        /// <summary>
        /// Fixed address keeps the pointer returned by ComputeVtables valid; readonly still allows
        /// the static constructor below to assign its fields.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Fills each interface slot with an IID and a vtable pointer; the field order of the
        /// struct is the order ComWrappers sees.
        /// </summary>
        static unsafe RefreshPullDirectionReferenceEntries()
        {
            // Only this entry and its vtable are specific to RefreshPullDirection; the IID comes
            // from the shared InterfaceIIDs class.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_RefreshPullDirectionReference;
            // Reading this property runs the static constructor of
            // RefreshPullDirectionReferenceVtable first, so the pointer stored here is already
            // fully set up.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.RefreshPullDirectionReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared property-value implementation from the runtime library, the same one the
            // other two enum tables in this namespace use.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            // The remaining entries take the library's shared implementations, so a boxed enum
            // also answers for string conversion, weak references, marshaling and agility.
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // IUnknown is placed last, after IInspectable.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    internal static partial class RefreshPullDirectionReferenceVtable
    {
        /// <summary>
        /// Must stay at one address, because Vtable hands its address to native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots into the start of Vftbl, then points Value at
        /// get_Value; runs before the first read of Vtable.
        /// </summary>
        static unsafe RefreshPullDirectionReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The IInspectable copy does not cover this slot, so it is set separately.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Pointer stored into RefreshPullDirectionReferenceEntries as the vtable of its reference
        /// entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native-only entry point with the member-function convention; it returns an HRESULT
        /// instead of throwing.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer gives E_POINTER and nothing is written.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Keeps exceptions from crossing into native code.
            try
            {
                // Unboxes the enum from the object behind thisPtr and writes it as a 4-byte int;
                // an object of another type makes the cast throw, and the catch handles it.
                global::Windows.UI.Xaml.Controls.RefreshPullDirection __retval = (global::Windows.UI.Xaml.Controls.RefreshPullDirection)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__retval;
                // S_OK, reached only after the write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // The exception becomes the returned failure HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Plain object path for RefreshRequestedEventArgs, like the other event-argument marshallers.
    /// </summary>
    public static class RefreshRequestedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs value)
        {
            // Null gives default; otherwise the unwrapped object reference is converted with
            // AsValue.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs ConvertToManaged(void* value)
        {
            // Resolves with the plain-object callback type, then casts to
            // RefreshRequestedEventArgs.
            return (global::Windows.UI.Xaml.Controls.RefreshRequestedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.RefreshRequestedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No overrides.
    /// </summary>
    internal sealed class RefreshRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Callback type matching the plain-object marshaller.
    /// </summary>
    internal sealed class RefreshRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Same unwrap-based pattern as RefreshRequestedEventArgsMarshaller.
    /// </summary>
    public static class RefreshStateChangedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs value)
        {
            // Explicit null check before unwrapping, mapping null to the default reference value.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs ConvertToManaged(void* value)
        {
            // Cast to RefreshStateChangedEventArgs after the plain-object conversion.
            return (global::Windows.UI.Xaml.Controls.RefreshStateChangedEventArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.RefreshStateChangedEventArgsComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// Base attribute behaviour only.
    /// </summary>
    internal sealed class RefreshStateChangedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for the plain-object conversion above.
    /// </summary>
    internal sealed class RefreshStateChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unsealed pattern for RefreshVisualizer.
    /// </summary>
    public static class RefreshVisualizerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.RefreshVisualizer value)
        {
            // Null gives default; otherwise the default interface.
            return value?.GetDefaultInterface() ?? default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.RefreshVisualizer ConvertToManaged(void* value)
        {
            // Unsealed conversion, then a cast to RefreshVisualizer.
            return (global::Windows.UI.Xaml.Controls.RefreshVisualizer)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Controls.RefreshVisualizerUnsealedComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// No overrides.
    /// </summary>
    internal sealed class RefreshVisualizerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Type argument for the unsealed conversion of RefreshVisualizer.
    /// </summary>
    internal sealed class RefreshVisualizerUnsealedComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
    /// <summary>
    /// Unboxing side for RefreshVisualizerOrientation; boxing is handled by the attribute, entries
    /// and vtable classes below.
    /// </summary>
    public static class RefreshVisualizerOrientationMarshaller
    {
        /// <summary>
        /// The nullable result must be checked by callers before use.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.RefreshVisualizerOrientation> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.RefreshVisualizerOrientation>(value);
        }
    }
    internal sealed class RefreshVisualizerOrientationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Shared helper call; what this type exposes is decided by ComputeVtables.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, default);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count tracks the number of entry fields in ReferenceInterfaceEntries.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points into the fixed-address Entries of the orientation table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.RefreshVisualizerOrientationReferenceEntries.Entries);
        }
    }
    /// <summary>
    /// Interface table for a boxed RefreshVisualizerOrientation.
    /// </summary>
    internal static class RefreshVisualizerOrientationReferenceEntries
    {
        /// <summary>
        /// Fixed address keeps the ComputeVtables pointer valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Same slot layout as the pull-direction table; only the reference IID and its vtable
        /// differ.
        /// </summary>
        static unsafe RefreshVisualizerOrientationReferenceEntries()
        {
            // IID of the reference interface for this enum.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_RefreshVisualizerOrientationReference;
            // Reading Vtable first runs RefreshVisualizerOrientationReferenceVtable's static
            // constructor, so the stored table is complete.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.RefreshVisualizerOrientationReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared property-value vtable.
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
            // IUnknown last, matching the other tables.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    internal static partial class RefreshVisualizerOrientationReferenceVtable
    {
        /// <summary>
        /// Fixed address is needed for the raw pointer that Vtable returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots into the start of Vftbl, then sets Value.
        /// </summary>
        static unsafe RefreshVisualizerOrientationReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Fills the only slot not covered by the copy.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Table address stored in the orientation entries.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native-only COM method returning an HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // E_POINTER when there is nowhere to write.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Catches everything so no exception reaches native code.
            try
            {
                // Unboxes the orientation and writes it as a 4-byte int; the wrong boxed type
                // throws and is caught below.
                global::Windows.UI.Xaml.Controls.RefreshVisualizerOrientation __retval = (global::Windows.UI.Xaml.Controls.RefreshVisualizerOrientation)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__retval;
                // S_OK after a successful write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Failure HRESULT from the caught exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
    /// <summary>
    /// Unboxing side for RefreshVisualizerState.
    /// </summary>
    public static class RefreshVisualizerStateMarshaller
    {
        /// <summary>
        /// Nullable result; callers handle the case with no value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.RefreshVisualizerState> UnboxToManaged(void* value)
        {
            return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.RefreshVisualizerState>(value);
        }
    }
    internal sealed class RefreshVisualizerStateComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Shared helper; the interface set comes from ComputeVtables.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, default);
        }

        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // Count equals the number of ComInterfaceEntry fields in the entries struct.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Raw pointer into the fixed-address state table.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in global::ABI.Windows.UI.Xaml.Controls.RefreshVisualizerStateReferenceEntries.Entries);
        }
    }
    /// <summary>
    /// Interface table for a boxed RefreshVisualizerState.
    /// </summary>
    internal static class RefreshVisualizerStateReferenceEntries
    {
        /// <summary>
        /// Fixed address keeps the pointer from ComputeVtables stable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;

        /// <summary>
        /// Same eight slots as the other enum tables; only the reference entry is specific to this
        /// type.
        /// </summary>
        static unsafe RefreshVisualizerStateReferenceEntries()
        {
            // Reference-interface IID for RefreshVisualizerState.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_RefreshVisualizerStateReference;
            // Reading Vtable runs RefreshVisualizerStateReferenceVtable's static constructor
            // first.
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Controls.RefreshVisualizerStateReferenceVtable.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // Shared property-value vtable, as in the other two enum tables.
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
            // IUnknown placed last.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
    internal static partial class RefreshVisualizerStateReferenceVtable
    {
        /// <summary>
        /// Must not move, because Vtable exposes its address.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable prefix, then installs get_Value.
        /// </summary>
        static unsafe RefreshVisualizerStateReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slot not covered by the IInspectable copy.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address used by RefreshVisualizerStateReferenceEntries.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Callable only from native code through the table, with the member-function convention.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Null output gives E_POINTER.
            if (result is null)
            {
                return global::WindowsRuntime.InteropServices.WellKnownErrorCodes.E_POINTER;
            }

            // Exceptions are turned into HRESULTs rather than crossing the boundary.
            try
            {
                // Unboxes the state and writes it as a 4-byte int; a mismatched boxed type throws
                // and is caught.
                global::Windows.UI.Xaml.Controls.RefreshVisualizerState __retval = (global::Windows.UI.Xaml.Controls.RefreshVisualizerState)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__retval;
                // S_OK once the value is written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the HRESULT built from the caught exception.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
