/*
 * Bridges projected Windows.UI.Xaml.Media.Animation objects and their native Windows Runtime
 * interfaces in both directions. Each runtime class gets a static pair of conversions:
 * ConvertToUnmanaged hands native code the reference behind a managed object, and ConvertToManaged
 * wraps a native pointer through a callback type given as a generic argument. EasingMode and
 * FillBehavior can also be boxed for native code. A fixed-address table of interface entries pairs
 * an enum-specific IReference vtable with shared vtables, and an attribute class hands that table
 * to ComWrappers. The Methods classes call native vtable slots on a held reference and turn
 * failing HRESULTs into exceptions.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    /// <summary>
    /// Two-way converter for DragItemThemeAnimation. Every runtime-class marshaller below except
    /// EasingFunctionBaseMarshaller uses the same two steps with its own type and callback, so a
    /// change to one pattern usually applies to all of them.
    /// </summary>
    public static class DragItemThemeAnimationMarshaller
    {
        /// <summary>
        /// A null object becomes a default reference value, so null passes to native code without
        /// an exception. Otherwise the object reference carried by the projected object is
        /// unwrapped, and AsValue turns it into a disposable value; the Methods classes in this
        /// file hold such values in using declarations.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        /// <summary>
        /// Turns a native interface pointer into a managed DragItemThemeAnimation. The callback
        /// type argument tells the shared WindowsRuntimeObjectMarshaller which wrapper to build.
        /// The explicit cast throws InvalidCastException if the object it returns is of another
        /// type, and passes a null result through as null.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.DragItemThemeAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.DragItemThemeAnimationComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Declares no members, so all behaviour comes from
    /// WindowsRuntimeComWrappersMarshallerAttribute; this differs from the EasingMode and
    /// FillBehavior attributes further down, which override two methods.
    /// </summary>
    internal sealed class DragItemThemeAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Serves as the generic argument of ConvertToManaged above, picking the wrapper the shared
    /// marshaller creates; it declares no members of its own.
    /// </summary>
    internal sealed class DragItemThemeAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same null-to-default unwrap and callback-driven wrap as DragItemThemeAnimationMarshaller,
    /// applied to DragOverThemeAnimation.
    /// </summary>
    public static class DragOverThemeAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation ConvertToManaged(void* value)
        {
            // The callback named here must be the DragOver one; passing another type's callback
            // would make the cast fail at run time rather than at compile time.
            return (global::Windows.UI.Xaml.Media.Animation.DragOverThemeAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.DragOverThemeAnimationComWrappersCallback>(value);
        }
    }

    internal sealed class DragOverThemeAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DragOverThemeAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Converts DrillInNavigationTransitionInfo values the same way; its callback and attribute
    /// follow below under the usual names.
    /// </summary>
    public static class DrillInNavigationTransitionInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.DrillInNavigationTransitionInfoComWrappersCallback>(value);
        }
    }

    internal sealed class DrillInNavigationTransitionInfoComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DrillInNavigationTransitionInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Conversion pair for DrillInThemeAnimation, identical in shape to the ones above.
    /// </summary>
    public static class DrillInThemeAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.DrillInThemeAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.DrillInThemeAnimationComWrappersCallback>(value);
        }
    }

    internal sealed class DrillInThemeAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DrillInThemeAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Conversion pair for DrillOutThemeAnimation; null still maps to a default reference value
    /// instead of throwing.
    /// </summary>
    public static class DrillOutThemeAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.DrillOutThemeAnimationComWrappersCallback>(value);
        }
    }

    internal sealed class DrillOutThemeAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DrillOutThemeAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Conversion pair for DropTargetItemThemeAnimation, following the same unwrap and callback
    /// steps.
    /// </summary>
    public static class DropTargetItemThemeAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.DropTargetItemThemeAnimationComWrappersCallback>(value);
        }
    }

    internal sealed class DropTargetItemThemeAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class DropTargetItemThemeAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Conversion pair for EasingColorKeyFrame. The KeyTime property of such frames is read and
    /// written through IColorKeyFrameMethods at the end of this file.
    /// </summary>
    public static class EasingColorKeyFrameMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.EasingColorKeyFrame)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.EasingColorKeyFrameComWrappersCallback>(value);
        }
    }

    internal sealed class EasingColorKeyFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class EasingColorKeyFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Conversion pair for EasingDoubleKeyFrame. Its KeyTime calls go through
    /// IDoubleKeyFrameMethods below.
    /// </summary>
    public static class EasingDoubleKeyFrameMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrame)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.EasingDoubleKeyFrameComWrappersCallback>(value);
        }
    }

    internal sealed class EasingDoubleKeyFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class EasingDoubleKeyFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Differs from its siblings on both paths. The outgoing reference comes from the object's own
    /// GetDefaultInterface rather than from an unwrap. The incoming pointer goes through
    /// WindowsRuntimeUnsealedObjectMarshaller instead of WindowsRuntimeObjectMarshaller.
    /// </summary>
    public static class EasingFunctionBaseMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase value)
        {
            if (value is null)
            {
                return default;
            }
            // GetDefaultInterface already yields a WindowsRuntimeObjectReferenceValue, so there is
            // no AsValue step here as in the other marshallers.
            return value.GetDefaultInterface();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase ConvertToManaged(void* value)
        {
            // The callback argument is the class declared below that implements
            // IWindowsRuntimeUnsealedObjectComWrappersCallback, matching this unsealed marshaller.
            // The cast to EasingFunctionBase follows the same rules as in the other
            // ConvertToManaged methods.
            return (global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.EasingFunctionBaseComWrappersCallback>(value);
        }
    }

    internal sealed class EasingFunctionBaseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Unlike every other callback in this namespace, this one implements the unsealed callback
    /// interface, pairing it with the unsealed marshaller above.
    /// </summary>
    internal sealed class EasingFunctionBaseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Offers only unboxing for EasingMode: a native boxed value becomes a nullable EasingMode.
    /// Boxing in the other direction goes through EasingModeComWrappersMarshallerAttribute and the
    /// two tables below.
    /// </summary>
    public static class EasingModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Media.Animation.EasingMode> UnboxToManaged(void* value)
        {
            return (global::System.Nullable<global::Windows.UI.Xaml.Media.Animation.EasingMode>)WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.Animation.EasingMode>(value);
        }
    }

    /// <summary>
    /// Holds the interface table ComWrappers exposes for a boxed EasingMode. FixedAddressValueType
    /// keeps this static struct at one address for the life of the process, which ComputeVtables
    /// relies on when it returns a raw pointer to it.
    /// </summary>
    internal static class EasingModeReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
        /// <summary>
        /// Runs once, on first access to Entries, so the table is complete before ComputeVtables
        /// reads it. Reading EasingModeReferenceVtable.Vtable here runs that class's static
        /// constructor first, so the IReference slots are set before their address is stored.
        /// </summary>
        static unsafe EasingModeReferenceEntries()
        {
            // The IReference entry is the only one tied to EasingMode: both its IID and its vtable
            // come from EasingMode-specific members. The seven pairs after it reuse shared
            // implementations.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_EasingModeReference;
            Entries.IReferenceValue.Vtable = EasingModeReferenceVtable.Vtable;
            // IPropertyValue is backed by the shared OtherTypeVtable implementation rather than a
            // vtable written for this enum.
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // Each remaining pair joins a well-known IID with a shared vtable. A QueryInterface
            // for any of these IIDs on the boxed value therefore resolves to that shared code.
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // IUnknown is filled in last, but the assignments touch separate fields, so their
            // order here does not change the table; the layout of ReferenceInterfaceEntries
            // decides the order ComWrappers sees.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }

    /// <summary>
    /// Overrides the two members through which a managed EasingMode value is exposed to native code
    /// as a COM object built from EasingModeReferenceEntries.
    /// </summary>
    internal sealed unsafe class EasingModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the COM interface pointer for the boxed value with
        /// CreateComInterfaceFlags.None, so neither tracker support nor a caller-defined IUnknown
        /// is requested.
        /// </summary>
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        /// <summary>
        /// Reports the entry table and its length. The count is the struct's byte size divided by
        /// one entry's size. If ReferenceInterfaceEntries holds only the eight entries set in the
        /// static constructor, each a 16-byte Guid plus an 8-byte vtable pointer in a 64-bit
        /// process, then 192 / 24 gives 8.
        /// </summary>
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            // AsRef drops the readonly of the in reference so that AsPointer can take its address.
            // The resulting pointer stays valid after this call returns only because the field has
            // a fixed address.
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in EasingModeReferenceEntries.Entries));
        }
    }

    internal static unsafe partial class EasingModeReferenceVtable
    {
        /// <summary>
        /// Storage for the IReference vtable of boxed EasingMode values. It must not move, because
        /// its address is published through Vtable and stored in the interface table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the whole shared IInspectable vtable, its IUnknown and IInspectable slots, into
        /// the front of Vftbl, then points Value at get_Value. The shared QueryInterface, AddRef,
        /// Release and IInspectable methods thus serve this interface too; only the Value slot is
        /// specific to EasingMode.
        /// </summary>
        static unsafe EasingModeReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of the fixed Vftbl as a native integer, read by EasingModeReferenceEntries.
        /// Reading it first runs the static constructor, so the slots are filled before the address
        /// leaves this class.
        /// </summary>
        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Native entry point for the Value slot, called with the member-function convention. No
        /// exception may escape an UnmanagedCallersOnly method, so each failure is returned as an
        /// HRESULT instead.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer returns E_POINTER before any work, so nothing is written through
            // it.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // thisPtr is the ComInterfaceDispatch pointer that ComWrappers built from the
                // entry table, so GetInstance returns the managed object behind it. The cast
                // unboxes that object; one that cannot be unboxed to EasingMode throws
                // InvalidCastException, which the catch below reports.
                global::Windows.UI.Xaml.Media.Animation.EasingMode value = (global::Windows.UI.Xaml.Media.Animation.EasingMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(value);
                // Reached only after the enum has been written as a 32-bit integer, so an
                // EasingMode whose numeric value is 2 leaves 2 in result; 0 here is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Maps the exception to the HRESULT returned to the native caller, leaving result
                // unwritten.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Conversion pair for EasingPointKeyFrame. Its KeyTime property is reached through
    /// IPointKeyFrameMethods at the end of this file.
    /// </summary>
    public static class EasingPointKeyFrameMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.EasingPointKeyFrame)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.EasingPointKeyFrameComWrappersCallback>(value);
        }
    }

    internal sealed class EasingPointKeyFrameComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class EasingPointKeyFrameComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Conversion pair for EdgeUIThemeTransition, same unwrap and callback steps as above.
    /// </summary>
    public static class EdgeUIThemeTransitionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransition)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.EdgeUIThemeTransitionComWrappersCallback>(value);
        }
    }

    internal sealed class EdgeUIThemeTransitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class EdgeUIThemeTransitionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Conversion pair for ElasticEase. It uses the plain object marshaller, not the unsealed path
    /// taken by EasingFunctionBaseMarshaller.
    /// </summary>
    public static class ElasticEaseMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.ElasticEase value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.ElasticEase ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.ElasticEase)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.ElasticEaseComWrappersCallback>(value);
        }
    }

    internal sealed class ElasticEaseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ElasticEaseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Conversion pair for EntranceNavigationTransitionInfo. Its attribute class below is named
    /// EntranceNavigationTransitionInfoMarshaller2 rather than following the
    /// ComWrappersMarshallerAttribute naming.
    /// </summary>
    public static class EntranceNavigationTransitionInfoMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfo)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.EntranceNavigationTransitionInfoComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute with no members, like the other
    /// empty attribute classes; only its name departs from the pattern.
    /// </summary>
    internal sealed class EntranceNavigationTransitionInfoMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class EntranceNavigationTransitionInfoComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Conversion pair for EntranceThemeTransition, same two steps as the other runtime classes.
    /// </summary>
    public static class EntranceThemeTransitionMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.EntranceThemeTransition)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.EntranceThemeTransitionComWrappersCallback>(value);
        }
    }

    internal sealed class EntranceThemeTransitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class EntranceThemeTransitionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Conversion pair for ExponentialEase, likewise on the plain object marshaller.
    /// </summary>
    public static class ExponentialEaseMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.ExponentialEase value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.ExponentialEase ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.ExponentialEase)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.ExponentialEaseComWrappersCallback>(value);
        }
    }

    internal sealed class ExponentialEaseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class ExponentialEaseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Conversion pair for FadeInThemeAnimation.
    /// </summary>
    public static class FadeInThemeAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.FadeInThemeAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.FadeInThemeAnimationComWrappersCallback>(value);
        }
    }

    internal sealed class FadeInThemeAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FadeInThemeAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Conversion pair for FadeOutThemeAnimation, the last runtime-class marshaller in this
    /// namespace.
    /// </summary>
    public static class FadeOutThemeAnimationMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation value)
        {
            if (value is null)
            {
                return default;
            }
            return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
        }
        public static unsafe global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.FadeOutThemeAnimationComWrappersCallback>(value);
        }
    }

    internal sealed class FadeOutThemeAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class FadeOutThemeAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// FillBehavior counterpart of EasingModeMarshaller. It only unboxes; boxing goes through
    /// FillBehaviorComWrappersMarshallerAttribute and the tables below.
    /// </summary>
    public static class FillBehaviorMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Media.Animation.FillBehavior> UnboxToManaged(void* value)
        {
            return (global::System.Nullable<global::Windows.UI.Xaml.Media.Animation.FillBehavior>)WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.Animation.FillBehavior>(value);
        }
    }

    /// <summary>
    /// Fixed-address interface table for a boxed FillBehavior, built the same way as
    /// EasingModeReferenceEntries.
    /// </summary>
    internal static class FillBehaviorReferenceEntries
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries Entries;
        /// <summary>
        /// Runs on first access to Entries. Reading FillBehaviorReferenceVtable.Vtable here builds
        /// that vtable before its address is stored.
        /// </summary>
        static unsafe FillBehaviorReferenceEntries()
        {
            // Only this IReference entry uses FillBehavior-specific members; the seven pairs after
            // it use the same shared vtables as the EasingMode table.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_FillBehaviorReference;
            Entries.IReferenceValue.Vtable = FillBehaviorReferenceVtable.Vtable;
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

    /// <summary>
    /// Exposes a managed FillBehavior value to native code through ComWrappers, mirroring
    /// EasingModeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed unsafe class FillBehaviorComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, global::System.Runtime.InteropServices.CreateComInterfaceFlags.None);
        }
        public override global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from the struct size, exactly as in the EasingMode attribute,
            // so both tables must keep the same layout of ComInterfaceEntry fields.
            count = sizeof(global::WindowsRuntime.InteropServices.ReferenceInterfaceEntries) / sizeof(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry);
            return (global::System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in FillBehaviorReferenceEntries.Entries));
        }
    }

    internal static unsafe partial class FillBehaviorReferenceVtable
    {
        /// <summary>
        /// Fixed storage for the FillBehavior IReference vtable, whose address goes into
        /// FillBehaviorReferenceEntries.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots first, then sets Value to this class's get_Value.
        /// FillBehavior and EasingMode boxes therefore differ only in this slot and in the
        /// IReference IID.
        /// </summary>
        static unsafe FillBehaviorReferenceVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref global::System.Runtime.CompilerServices.Unsafe.AsRef(in Vftbl));
        }

        /// <summary>
        /// Value slot for boxed FillBehavior values, with the same error handling as the EasingMode
        /// version.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer yields E_POINTER and leaves memory untouched.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the managed object behind the dispatch pointer; a failed unbox throws,
                // is caught below, and becomes the returned HRESULT.
                global::Windows.UI.Xaml.Media.Animation.FillBehavior value = (global::Windows.UI.Xaml.Media.Animation.FillBehavior)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)(value);
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // Returns the exception's HRESULT to native code; no exception leaves this method.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    internal static partial class IColorKeyFrameMethods
    {
        /// <summary>
        /// Reads KeyTime from a native color key frame through slot 6, the first slot after the
        /// three IUnknown and three IInspectable slots. Native code fills __retval through the
        /// pointer passed to it.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.KeyTime KeyTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declaration above keeps the reference value alive until the method
            // returns, so thisPtr stays usable for the native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Initialised to default so the struct holds defined contents before its address is
            // passed to native code.
            global::Windows.UI.Xaml.Media.Animation.KeyTime __retval = default;
            // The first pointer-sized word of a COM object is its vtable pointer, so
            // *(void***)thisPtr is the vtable and index 6 selects the getter.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Media.Animation.KeyTime*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            // A failing HRESULT throws here, before __retval is returned, so callers never receive
            // a value from a failed call.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Setter in slot 7, passing the KeyTime struct by value rather than by pointer.
        /// </summary>
        public static unsafe void KeyTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Animation.KeyTime value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Media.Animation.KeyTime, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    internal static partial class IConnectedAnimationMethods
    {
        /// <summary>
        /// Calls the native TryStart in slot 6 with the destination element's native pointer. Both
        /// reference values are disposed when the method returns, after the native call has
        /// finished.
        /// </summary>
        public static unsafe bool TryStart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement destination)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destination = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(destination);
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __destination.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The native result arrives as a byte: any nonzero value gives true, so 1 and 255 both
            // return true and only 0 returns false.
            return __retval != 0;
        }
    }
}

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    internal static partial class IDoubleKeyFrameMethods
    {
        /// <summary>
        /// Same slot 6 getter and slot 7 setter as IColorKeyFrameMethods, here for the double key
        /// frame interface.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.KeyTime KeyTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Xaml.Media.Animation.KeyTime __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Media.Animation.KeyTime*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void KeyTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Animation.KeyTime value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Media.Animation.KeyTime, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    internal static partial class IEasingFunctionBaseMethods
    {
        /// <summary>
        /// EasingMode is read from slot 7, not 6, and arrives as an int. The C# cast to the enum
        /// applies no range check, so a number outside the defined members comes back unchanged.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.EasingMode EasingMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.UI.Xaml.Media.Animation.EasingMode)__retval;
        }

        public static unsafe void EasingMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Animation.EasingMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Sends the enum as its int value through slot 8; a failing HRESULT throws on the next
            // line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[8])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Media.Animation
{
    internal static partial class IPointKeyFrameMethods
    {
        /// <summary>
        /// Same KeyTime getter in slot 6 and setter in slot 7, for the point key frame interface.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Media.Animation.KeyTime KeyTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::Windows.UI.Xaml.Media.Animation.KeyTime __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Media.Animation.KeyTime*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe void KeyTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Animation.KeyTime value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.UI.Xaml.Media.Animation.KeyTime, int>)(*(void***)thisPtr)[7])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
