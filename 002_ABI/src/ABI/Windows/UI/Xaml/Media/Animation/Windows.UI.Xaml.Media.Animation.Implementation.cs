/*
 * Converts XAML animation objects and values between their managed form and their native Windows
 * Runtime form. For each class type (theme animations, theme transitions, eases, spline key frames
 * and SlideNavigationTransitionInfo), ConvertToUnmanaged reads the object reference already held
 * by a managed instance. ConvertToManaged passes a native pointer to
 * WindowsRuntimeObjectMarshaller with a per-type callback class and casts the result. The three
 * value types (RepeatBehavior, RepeatBehaviorType, SlideNavigationTransitionEffect) get
 * UnboxToManaged plus an interface-entry table and a reference vtable, so a boxed managed value
 * can be handed to native code as an object whose get_Value copies the value out. Each entry table
 * reads its vtable's address in its static constructor, which runs the vtable type's static
 * constructor first, so the slots are filled before the address is stored.
 */
using ABI.Windows.UI.Xaml.Media.Animation;
using System;
using System.Dynamic;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;



#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Static marshaller for PopOutThemeAnimation; ConvertToUnmanaged and ConvertToManaged are the
    /// two directions of the same crossing and take no shared state.
    /// </summary>
    public static class PopOutThemeAnimationMarshaller
    {
        /// <summary>
        /// A null argument maps to the default WindowsRuntimeObjectReferenceValue, which carries no
        /// native pointer. A non-null instance is not given a new COM interface; the reference it
        /// already holds is unwrapped and returned as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation value)
        {
            if (value is not null)
            {
                // UnwrapObjectReferenceUnsafe reads the object reference stored inside the managed
                // instance, and AsValue turns it into the struct returned to the caller.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default(WindowsRuntimeObjectReferenceValue);
            }
        }
        
        /// <summary>
        /// The callback class is passed as a type argument, so the generic marshaller has a type it
        /// can use when it needs to build a managed wrapper for the pointer. The cast back to
        /// PopOutThemeAnimation throws InvalidCastException if the returned object is of another
        /// type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.PopOutThemeAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<PopOutThemeAnimationComWrappersCallback>(value);
        }
    }
    
    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute with only an empty constructor and
    /// no overrides. The value-type attributes further down override
    /// GetOrCreateComInterfaceForObject and ComputeVtables instead.
    /// </summary>
    internal sealed class PopOutThemeAnimationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PopOutThemeAnimationComWrappersMarshallerAttribute()
        {
        }
    }
    
    /// <summary>
    /// Empty implementation of IWindowsRuntimeObjectComWrappersCallback. In this code it appears as
    /// the generic argument to PopOutThemeAnimationMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class PopOutThemeAnimationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public PopOutThemeAnimationComWrappersCallback()
        {
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Same pair of conversions as PopOutThemeAnimationMarshaller, typed for PopupThemeTransition.
    /// </summary>
    public static class PopupThemeTransitionMarshaller
    {
        /// <summary>
        /// Null becomes the default reference value; otherwise the reference held by the instance
        /// is returned.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default(WindowsRuntimeObjectReferenceValue);
            }
        }
        
        /// <summary>
        /// Casts to PopupThemeTransition; any object of another type fails the cast.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.PopupThemeTransition)WindowsRuntimeObjectMarshaller.ConvertToManaged<PopupThemeTransitionComWrappersCallback>(value);
        }
    }
    
    internal sealed class PopupThemeTransitionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PopupThemeTransitionComWrappersMarshallerAttribute()
        {
        }
    }
    
    /// <summary>
    /// Generic argument that ties ConvertToManaged above to PopupThemeTransition.
    /// </summary>
    internal sealed class PopupThemeTransitionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public PopupThemeTransitionComWrappersCallback()
        {
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Conversions for PowerEase, following the same pattern as the other class marshallers.
    /// </summary>
    public static class PowerEaseMarshaller
    {
        /// <summary>
        /// Null gives the default value, with no native pointer.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.PowerEase value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default(WindowsRuntimeObjectReferenceValue);
            }
        }
        
        /// <summary>
        /// Builds or finds the managed object through the PowerEase callback type, then casts it.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.PowerEase ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.PowerEase)WindowsRuntimeObjectMarshaller.ConvertToManaged<PowerEaseComWrappersCallback>(value);
        }
    }
    
    internal sealed class PowerEaseComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public PowerEaseComWrappersMarshallerAttribute()
        {
        }
    }
    
    internal sealed class PowerEaseComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public PowerEaseComWrappersCallback()
        {
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Conversions for QuadraticEase.
    /// </summary>
    public static class QuadraticEaseMarshaller
    {
        /// <summary>
        /// A null ease maps to the default value; a non-null one has its stored reference
        /// unwrapped.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.QuadraticEase value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default(WindowsRuntimeObjectReferenceValue);
            }
        }
        
        /// <summary>
        /// Result cast to QuadraticEase; a mismatched object type throws InvalidCastException.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.QuadraticEase ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.QuadraticEase)WindowsRuntimeObjectMarshaller.ConvertToManaged<QuadraticEaseComWrappersCallback>(value);
        }
    }
    
    internal sealed class QuadraticEaseComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public QuadraticEaseComWrappersMarshallerAttribute()
        {
        }
    }
    
    internal sealed class QuadraticEaseComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public QuadraticEaseComWrappersCallback()
        {
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Conversions for QuarticEase.
    /// </summary>
    public static class QuarticEaseMarshaller
    {
        /// <summary>
        /// Null maps to the default value and never reaches the unwrap call.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.QuarticEase value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default(WindowsRuntimeObjectReferenceValue);
            }
        }
        
        /// <summary>
        /// QuarticEaseComWrappersCallback is the type argument that selects this class in the
        /// generic marshaller.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.QuarticEase ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.QuarticEase)WindowsRuntimeObjectMarshaller.ConvertToManaged<QuarticEaseComWrappersCallback>(value);
        }
    }
    
    internal sealed class QuarticEaseComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public QuarticEaseComWrappersMarshallerAttribute()
        {
        }
    }
    
    internal sealed class QuarticEaseComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public QuarticEaseComWrappersCallback()
        {
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Conversions for QuinticEase.
    /// </summary>
    public static class QuinticEaseMarshaller
    {
        /// <summary>
        /// Default value for null; otherwise the existing reference of the instance.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.QuinticEase value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default(WindowsRuntimeObjectReferenceValue);
            }
        }
        
        /// <summary>
        /// The result is cast to QuinticEase after the generic marshaller returns.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.QuinticEase ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.QuinticEase)WindowsRuntimeObjectMarshaller.ConvertToManaged<QuinticEaseComWrappersCallback>(value);
        }
    }
    
    internal sealed class QuinticEaseComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public QuinticEaseComWrappersMarshallerAttribute()
        {
        }
    }
    
    internal sealed class QuinticEaseComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public QuinticEaseComWrappersCallback()
        {
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Conversions for ReorderThemeTransition.
    /// </summary>
    public static class ReorderThemeTransitionMarshaller
    {
        /// <summary>
        /// Null yields the default value; a live instance yields its own reference, not a freshly
        /// created interface.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default(WindowsRuntimeObjectReferenceValue);
            }
        }
        
        /// <summary>
        /// Cast to ReorderThemeTransition, so a wrapper of another class fails here.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.ReorderThemeTransition)WindowsRuntimeObjectMarshaller.ConvertToManaged<ReorderThemeTransitionComWrappersCallback>(value);
        }
    }
    
    internal sealed class ReorderThemeTransitionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ReorderThemeTransitionComWrappersMarshallerAttribute()
        {
        }
    }
    
    internal sealed class ReorderThemeTransitionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public ReorderThemeTransitionComWrappersCallback()
        {
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using global::Windows.UI.Xaml.Media.Animation;
    
    /// <summary>
    /// Value-type marshaller: RepeatBehavior is a struct, so only unboxing is offered and no object
    /// reference is unwrapped.
    /// </summary>
    public static class RepeatBehaviorMarshaller
    {
        /// <summary>
        /// Delegates to WindowsRuntimeValueTypeMarshaller.UnboxToManaged for RepeatBehavior and
        /// returns a Nullable of it.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Media.Animation.RepeatBehavior> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.Animation.RepeatBehavior>(value);
        }
    }
    
    /// <summary>
    /// Holds the interface table that ComputeVtables in
    /// RepeatBehaviorComWrappersMarshallerAttribute returns for a boxed RepeatBehavior.
    /// </summary>
    internal static class RepeatBehaviorReferenceEntries
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address, so the pointer handed out
        /// by ComputeVtables stays valid after that call returns.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        
        /// <summary>
        /// Fills each entry with an IID and a vtable pointer. The static constructor runs before
        /// the first read of Entries, so ComputeVtables never sees an empty table.
        /// </summary>
        static RepeatBehaviorReferenceEntries()
        {
            // The only entry that differs between the three value-type tables is this one: its IID
            // is type-specific and its vtable is this type's own reference vtable.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_RepeatBehaviorReference;
            // Reading RepeatBehaviorVtable.Vtable first runs that type's static constructor, so
            // the slots are already set when their address is stored here.
            Entries.IReferenceValue.Vtable = RepeatBehaviorVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // The three value types here all use OtherTypeVtable for IPropertyValue.
            Entries.IPropertyValue.Vtable = IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = WellKnownInterfaceIIDs.IID_IStringable;
            // The IStringable, weak-reference, marshal, agile and IInspectable entries all point
            // at shared implementations, the same for each value type in this code.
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
            // IUnknown is the last entry set. The count computed in ComputeVtables covers every
            // entry in the struct.
            Entries.IUnknown.Vtable = IUnknownImpl.Vtable;
        }
    }
    
    /// <summary>
    /// Overrides both hooks so a boxed RepeatBehavior gets the interface table above instead of
    /// anything derived from its type.
    /// </summary>
    internal sealed class RepeatBehaviorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// CreateComInterfaceFlags.None asks for no extra behaviour; the interfaces exposed come
        /// from ComputeVtables.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        
        /// <summary>
        /// Returns the table and its length as ComWrappers expects: a pointer to consecutive
        /// ComInterfaceEntry values and their count.
        /// </summary>
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the struct size divided by the entry size. The static constructor sets
            // eight entries; if those are the struct's only fields, on a 64-bit process each entry
            // is a 16-byte Guid plus an 8-byte pointer, so 192 bytes divided by 24 gives 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // AsRef removes the readonly view so AsPointer can take the address. This works only
            // because the field has a fixed address; nothing is written through the returned
            // pointer here.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in RepeatBehaviorReferenceEntries.Entries));
        }
    }
    
    internal static partial class RepeatBehaviorVtable
    {
        /// <summary>
        /// Per-type reference vtable. It is pinned for the same reason as Entries: its address is
        /// stored in the entry table and used by native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the whole IInspectableVftbl from the shared implementation onto the start of
        /// Vftbl. This gives the IUnknown and IInspectable slots working methods, and the cast
        /// treats ReferenceVftbl as starting with that layout.
        /// </summary>
        static unsafe RepeatBehaviorVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Set after the copy so that the IInspectable copy cannot overwrite it. Taking the
            // address with & is allowed because get_Value is UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the fixed address of Vftbl as an nint. Touching this property runs the static
        /// constructor, so the address always points at a filled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
        
        /// <summary>
        /// Called from native code with the member-function calling convention. thisPtr is the
        /// dispatch pointer ComWrappers created for the boxed value, and result is caller storage
        /// for a RepeatBehavior.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer is rejected with E_POINTER before the managed object is looked
            // up.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // GetInstance recovers the boxed object behind thisPtr. The unboxing cast copies the
            // whole RepeatBehavior struct into result; a box of another type throws and is caught
            // below.
            try
            {
                *(global::Windows.UI.Xaml.Media.Animation.RepeatBehavior*)result = (global::Windows.UI.Xaml.Media.Animation.RepeatBehavior)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Zero is S_OK, reported only after the value has been written.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are turned into an HRESULT here because an exception escaping an
                // UnmanagedCallersOnly method ends the process.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using global::Windows.UI.Xaml.Media.Animation;
    
    /// <summary>
    /// Value-type marshaller for the RepeatBehaviorType enum, parallel to RepeatBehaviorMarshaller.
    /// </summary>
    public static class RepeatBehaviorTypeMarshaller
    {
        /// <summary>
        /// Unboxing goes through the same generic WindowsRuntimeValueTypeMarshaller call, typed for
        /// RepeatBehaviorType.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorType> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorType>(value);
        }
    }
    
    /// <summary>
    /// Interface table for a boxed RepeatBehaviorType, laid out like
    /// RepeatBehaviorReferenceEntries.
    /// </summary>
    internal static class RepeatBehaviorTypeReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        
        static RepeatBehaviorTypeReferenceEntries()
        {
            // Type-specific IID and vtable; all the other entries match the RepeatBehavior table.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_RepeatBehaviorTypeReference;
            // Reading Vtable runs RepeatBehaviorTypeVtable's static constructor before the address
            // is stored.
            Entries.IReferenceValue.Vtable = RepeatBehaviorTypeVtable.Vtable;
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
    /// Supplies the RepeatBehaviorType table when a boxed value of that enum is exposed to native
    /// code.
    /// </summary>
    internal sealed class RepeatBehaviorTypeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The same size division as for RepeatBehavior; because both use
            // ReferenceInterfaceEntries, the count is identical.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in RepeatBehaviorTypeReferenceEntries.Entries));
        }
    }
    
    internal static partial class RepeatBehaviorTypeVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots first, then sets Value. Reversing the order would
        /// let the copy overwrite nothing useful, but Value must be set before any native call.
        /// </summary>
        static unsafe RepeatBehaviorTypeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
        
        /// <summary>
        /// Native entry point for the enum. result points at storage for the enum's value as a
        /// 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result gives E_POINTER without reading the box.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // The boxed object is unboxed as RepeatBehaviorType and written through an int
            // pointer, so the caller's storage receives the enum's numeric value as four bytes.
            // For example, a member whose underlying value is 2 writes the int 2.
            try
            {
                *(int*)result = (int)(global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorType)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // A failed cast or any other exception is reported as an HRESULT rather than
                // crossing into native code.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Conversions for RepositionThemeAnimation, as for the other class types.
    /// </summary>
    public static class RepositionThemeAnimationMarshaller
    {
        /// <summary>
        /// Null maps to the default value; a non-null animation returns the reference it already
        /// holds.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default(WindowsRuntimeObjectReferenceValue);
            }
        }
        
        /// <summary>
        /// The cast to RepositionThemeAnimation throws if the marshaller returns a different class.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.RepositionThemeAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<RepositionThemeAnimationComWrappersCallback>(value);
        }
    }
    
    internal sealed class RepositionThemeAnimationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public RepositionThemeAnimationComWrappersMarshallerAttribute()
        {
        }
    }
    
    internal sealed class RepositionThemeAnimationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public RepositionThemeAnimationComWrappersCallback()
        {
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Conversions for RepositionThemeTransition.
    /// </summary>
    public static class RepositionThemeTransitionMarshaller
    {
        /// <summary>
        /// Default value for null; otherwise the stored object reference of the instance.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default(WindowsRuntimeObjectReferenceValue);
            }
        }
        
        /// <summary>
        /// The callback type argument selects RepositionThemeTransition handling; the result is
        /// cast to that class.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.RepositionThemeTransition)WindowsRuntimeObjectMarshaller.ConvertToManaged<RepositionThemeTransitionComWrappersCallback>(value);
        }
    }
    
    internal sealed class RepositionThemeTransitionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public RepositionThemeTransitionComWrappersMarshallerAttribute()
        {
        }
    }
    
    internal sealed class RepositionThemeTransitionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public RepositionThemeTransitionComWrappersCallback()
        {
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Conversions for SineEase.
    /// </summary>
    public static class SineEaseMarshaller
    {
        /// <summary>
        /// Null gives the default value; a live SineEase gives its own reference.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.SineEase value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default(WindowsRuntimeObjectReferenceValue);
            }
        }
        
        /// <summary>
        /// The SineEase cast fails for any other returned type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.SineEase ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.SineEase)WindowsRuntimeObjectMarshaller.ConvertToManaged<SineEaseComWrappersCallback>(value);
        }
    }
    
    internal sealed class SineEaseComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SineEaseComWrappersMarshallerAttribute()
        {
        }
    }
    
    internal sealed class SineEaseComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public SineEaseComWrappersCallback()
        {
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using global::Windows.UI.Xaml.Media.Animation;
    
    /// <summary>
    /// Value-type marshaller for the SlideNavigationTransitionEffect enum.
    /// </summary>
    public static class SlideNavigationTransitionEffectMarshaller
    {
        /// <summary>
        /// Unboxes through the generic value-type marshaller into a Nullable of the enum.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect>(value);
        }
    }
    
    /// <summary>
    /// Interface table for a boxed SlideNavigationTransitionEffect, built like the two tables
    /// above.
    /// </summary>
    internal static class SlideNavigationTransitionEffectReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        
        static SlideNavigationTransitionEffectReferenceEntries()
        {
            // The IID and vtable in this entry are the parts specific to
            // SlideNavigationTransitionEffect.
            Entries.IReferenceValue.IID = ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_SlideNavigationTransitionEffectReference;
            // Reading Vtable here forces SlideNavigationTransitionEffectVtable's static
            // constructor to fill the slots first.
            Entries.IReferenceValue.Vtable = SlideNavigationTransitionEffectVtable.Vtable;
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
    /// Hands ComWrappers the SlideNavigationTransitionEffect table for boxed values of the enum.
    /// </summary>
    internal sealed class SlideNavigationTransitionEffectComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        
        public override unsafe global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from the same struct-size division as the other two tables.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // Points at the fixed-address Entries field, so the table lives as long as the type.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in SlideNavigationTransitionEffectReferenceEntries.Entries));
        }
    }
    
    internal static partial class SlideNavigationTransitionEffectVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots, then sets Value to this type's get_Value.
        /// </summary>
        static unsafe SlideNavigationTransitionEffectVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }
        
        /// <summary>
        /// Native getter for the boxed enum; result receives a 32-bit int.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer returns E_POINTER before any work is done.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            // Unboxes as SlideNavigationTransitionEffect and stores the enum's numeric value as an
            // int at result.
            try
            {
                *(int*)result = (int)(global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionEffect)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // S_OK after the write.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions, including a box of the wrong type, become an HRESULT for the native
                // caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Conversions for SlideNavigationTransitionInfo, a class type, so it uses object references
    /// rather than unboxing.
    /// </summary>
    public static class SlideNavigationTransitionInfoMarshaller
    {
        /// <summary>
        /// Null maps to the default value; otherwise the instance's existing reference is returned.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default(WindowsRuntimeObjectReferenceValue);
            }
        }
        
        /// <summary>
        /// The result is cast to SlideNavigationTransitionInfo after the generic conversion.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.SlideNavigationTransitionInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<SlideNavigationTransitionInfoComWrappersCallback>(value);
        }
    }
    
    internal sealed class SlideNavigationTransitionInfoComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SlideNavigationTransitionInfoComWrappersMarshallerAttribute()
        {
        }
    }
    
    internal sealed class SlideNavigationTransitionInfoComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public SlideNavigationTransitionInfoComWrappersCallback()
        {
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Conversions for SplineColorKeyFrame.
    /// </summary>
    public static class SplineColorKeyFrameMarshaller
    {
        /// <summary>
        /// A null key frame gives the default value with no native pointer.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default(WindowsRuntimeObjectReferenceValue);
            }
        }
        
        /// <summary>
        /// SplineColorKeyFrameComWrappersCallback selects this class; a mismatched result fails the
        /// cast.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.SplineColorKeyFrame)WindowsRuntimeObjectMarshaller.ConvertToManaged<SplineColorKeyFrameComWrappersCallback>(value);
        }
    }
    
    internal sealed class SplineColorKeyFrameComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SplineColorKeyFrameComWrappersMarshallerAttribute()
        {
        }
    }
    
    internal sealed class SplineColorKeyFrameComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public SplineColorKeyFrameComWrappersCallback()
        {
        }
    }
}
#pragma warning disable CS0169

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Conversions for SplineDoubleKeyFrame, the last class type in this code.
    /// </summary>
    public static class SplineDoubleKeyFrameMarshaller
    {
        /// <summary>
        /// Null gives the default value; a non-null key frame gives the reference it already holds.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            else
            {
                return default(WindowsRuntimeObjectReferenceValue);
            }
        }
        
        /// <summary>
        /// The cast to SplineDoubleKeyFrame throws InvalidCastException if another type comes back.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.SplineDoubleKeyFrame)WindowsRuntimeObjectMarshaller.ConvertToManaged<SplineDoubleKeyFrameComWrappersCallback>(value);
        }
    }
    
    internal sealed class SplineDoubleKeyFrameComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public SplineDoubleKeyFrameComWrappersMarshallerAttribute()
        {
        }
    }
    
    /// <summary>
    /// Generic argument that ties SplineDoubleKeyFrameMarshaller.ConvertToManaged to this class.
    /// </summary>
    internal sealed class SplineDoubleKeyFrameComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        public SplineDoubleKeyFrameComWrappersCallback()
        {
        }
    }
}
