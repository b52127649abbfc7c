/*
 * Converts Windows Runtime animation objects between their managed projections and native
 * interface pointers, and exposes one enum to native code as a boxed value. Each class marshaller
 * turns a managed instance into an object reference value, which is empty for null. It turns a
 * native pointer back into a managed instance through a generic object marshaller keyed by a
 * matching callback type. Classes routed through the unsealed marshaller hand out their default
 * interface instead of unwrapping the stored reference. For ClockState, a static table of
 * interface IDs and vtables is filled once in a static constructor and returned by the attribute's
 * ComputeVtables; its IReference vtable reads the boxed enum back out as an int.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


#pragma warning disable 
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Converts AddDeleteThemeTransition instances in both directions. The callback class below is
    /// what tells the generic marshaller which managed wrapper to build.
    /// </summary>
    public static unsafe class AddDeleteThemeTransitionMarshaller
    {
        /// <summary>
        /// Null maps to the default reference value, so native code receives an empty reference
        /// instead of an error. Otherwise the native object reference already held by the managed
        /// wrapper is returned as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        /// <summary>
        /// The generic marshaller returns object, so this cast narrows it to the projected type and
        /// throws InvalidCastException if an object of another type comes back.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransitionComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// This subclass is empty. Unlike the ClockState attribute further down, it overrides nothing
    /// and takes all behavior from the base attribute.
    /// </summary>
    internal sealed class AddDeleteThemeTransitionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Has no members; it is only passed as the type argument in ConvertToManaged.
    /// </summary>
    internal sealed class AddDeleteThemeTransitionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Media.Animation
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Same two conversions as the AddDeleteThemeTransition marshaller, for BackEase.
    /// </summary>
    public static unsafe class BackEaseMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.BackEase value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        public static global::Windows.UI.Xaml.Media.Animation.BackEase ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.BackEase)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.BackEaseComWrappersCallback>(value);
        }
    }

    internal sealed class BackEaseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class BackEaseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Media.Animation
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Unlike the marshallers above, this one takes the default-interface path when leaving managed
    /// code and the unsealed marshaller when coming back.
    /// </summary>
    public static unsafe class BasicConnectedAnimationConfigurationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration value)
        {
            if (value is not null)
            {
                // Asks the instance for its default interface instead of unwrapping its stored
                // reference.
                return value.GetDefaultInterface();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        public static global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration ConvertToManaged(void* value)
        {
            // Uses the unsealed object marshaller, whose callback type below implements the
            // unsealed callback interface. The marshaller call and the callback's base interface
            // must be changed together.
            return (global::Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfigurationComWrappersCallback>(value);
        }
    }

    internal sealed class BasicConnectedAnimationConfigurationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class BasicConnectedAnimationConfigurationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Media.Animation
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Same unwrapping conversions, for BeginStoryboard.
    /// </summary>
    public static unsafe class BeginStoryboardMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.BeginStoryboard value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        public static global::Windows.UI.Xaml.Media.Animation.BeginStoryboard ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.BeginStoryboard)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.BeginStoryboardComWrappersCallback>(value);
        }
    }

    internal sealed class BeginStoryboardComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class BeginStoryboardComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Media.Animation
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Same unwrapping conversions, for BounceEase.
    /// </summary>
    public static unsafe class BounceEaseMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.BounceEase value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        public static global::Windows.UI.Xaml.Media.Animation.BounceEase ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.BounceEase)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.BounceEaseComWrappersCallback>(value);
        }
    }

    internal sealed class BounceEaseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class BounceEaseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Media.Animation
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Same unwrapping conversions, for CircleEase.
    /// </summary>
    public static unsafe class CircleEaseMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.CircleEase value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        public static global::Windows.UI.Xaml.Media.Animation.CircleEase ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.CircleEase)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.CircleEaseComWrappersCallback>(value);
        }
    }

    internal sealed class CircleEaseComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class CircleEaseComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}

namespace ABI.Windows.UI.Xaml.Media.Animation
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Only the native-to-managed direction exists for this enum: a boxed native value becomes a
    /// nullable ClockState.
    /// </summary>
    public static unsafe class ClockStateMarshaller
    {
        public static global::System.Nullable<global::Windows.UI.Xaml.Media.Animation.ClockState> UnboxToManaged(void* value)
        {
            return (global::System.Nullable<global::Windows.UI.Xaml.Media.Animation.ClockState>)WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Media.Animation.ClockState>(value);
        }
    }
}

namespace ABI.Windows.UI.Xaml.Media.Animation
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to

    /// <summary>
    /// Holds the interface list handed out when a ClockState value is boxed for native code. The
    /// static constructor fills it once, and ComputeVtables reads it.
    /// </summary>
    internal static class ClockStateReferenceEntries
    {
        /// <summary>
        /// The fixed address keeps the pointer returned by ComputeVtables valid for the life of the
        /// process.
        /// </summary>
        [FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        static unsafe ClockStateReferenceEntries()
        {
            // Only the IReference entry is specific to ClockState: it pairs the ClockState
            // reference IID with the vtable whose Value slot returns the enum. The remaining
            // entries reuse shared implementations.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ClockStateReference;
            Entries.IReferenceValue.Vtable = global::ABI.Windows.UI.Xaml.Media.Animation.ClockStateVtable.Vtable;
            Entries.IPropertyValue.IID = WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue uses the shared OtherTypeVtable rather than a ClockState-specific
            // table.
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

    internal sealed class ClockStateComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Gets or creates the native interface for the boxed value, with no extra creation flags.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The division treats the struct as a packed array of entries. With the eight entries
            // assigned in the static constructor as its only fields, count is 8, so the struct
            // must hold entries and nothing else.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The readonly static field is reinterpreted as a pointer to the first element of that
            // array.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ClockStateReferenceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Media.Animation
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to

    internal static partial class ClockStateVtable
    {
        /// <summary>
        /// Fixed address so the pointer that Vtable returns stays stable once it has been stored in
        /// the entries table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the shared IInspectable slots over the start of the table as one block, then
        /// points the Value slot at get_Value.
        /// </summary>
        static unsafe ClockStateVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of Vftbl, read by ClockStateReferenceEntries when it builds the IReference
        /// entry.
        /// </summary>
        public static unsafe nint Vtable => (nint) Unsafe.AsPointer(in Vftbl);
        /// <summary>
        /// Called by native code through the Value slot. It writes the enum's numeric value as a
        /// 32-bit int into result and returns an HRESULT; a ClockState whose underlying value is 1
        /// is written as 1.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new Type[] {typeof(CallConvMemberFunction)})]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // This check comes before the try, so a null output pointer returns E_POINTER without
            // touching the object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // The unboxing cast throws if the dispatched object is not a boxed ClockState; the
                // catch below handles that exception.
                var __this = (global::Windows.UI.Xaml.Media.Animation.ClockState) ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*) thisPtr);
                *(int*) result = (int) __this;
                // 0 is S_OK.
                return 0;
            }
            catch (Exception __exception__)
            {
                // An exception escaping an UnmanagedCallersOnly method ends the process, so every
                // failure is turned into an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
namespace ABI.Windows.UI.Xaml.Media.Animation
{
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to


    /// <summary>
    /// Same unwrapping conversions, for ColorAnimation.
    /// </summary>
    public static unsafe class ColorAnimationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.Animation.ColorAnimation value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default(WindowsRuntimeObjectReferenceValue);
        }
        public static global::Windows.UI.Xaml.Media.Animation.ColorAnimation ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Xaml.Media.Animation.ColorAnimation)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.Animation.ColorAnimationComWrappersCallback>(value);
        }
    }

    internal sealed class ColorAnimationComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ColorAnimationComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
