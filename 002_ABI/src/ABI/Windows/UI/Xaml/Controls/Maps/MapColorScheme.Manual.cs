/*
 * Bridges the managed Windows.UI.Xaml.Controls.Maps projection types and their Windows Runtime ABI
 * form. For runtime classes, each static marshaller turns a managed instance into a
 * WindowsRuntimeObjectReferenceValue, giving an empty default for null. It turns a native pointer
 * back into the managed type by calling a generic marshaller with a per-type callback class as its
 * type argument. For the enums MapColorScheme and MapElementCollisionBehavior, a marshaller
 * attribute hands ComWrappers a static table of interface entries, and a hand-built IReference
 * vtable answers get_Value by reading the boxed enum and writing its int value. Static
 * constructors fill those tables and vtables on first access, and they live in fixed-address
 * static fields, so the raw pointers given to native code stay valid.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ComTypes;
using System.Runtime.InteropServices.Marshalling;
using M = global::Windows.UI.Xaml.Controls.Maps;
using WFC = global::Windows.Foundation.Collections;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable CS0169
#pragma warning disable CS0649 
#pragma warning disable CS1591
#pragma warning disable CS8305
#nullable enable

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Describes to the ComWrappers layer how a boxed MapColorScheme is exposed to native code.
    /// ComputeVtables returns the interface table in
    /// MapColorSchemeReferenceInterfaceEntries.Entries, and GetOrCreateComInterfaceForObject
    /// returns the native pointer for a given object.
    /// </summary>
    internal sealed class MapColorSchemeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Passes CreateComInterfaceFlags.None, so no caller-defined IUnknown or tracker support is
        /// requested for the wrapper.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is the struct size divided by one entry's size. This holds only
            // while ReferenceInterfaceEntries is made of ComInterfaceEntry fields alone; a field
            // of any other type would make the count wrong and make ComWrappers read past or short
            // of the table.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The pointer is taken from a static readonly field through `in`, not from a copy.
            // ComWrappers can keep it only while that field stays at one address, which
            // FixedAddressValueType on such fields provides, as on the MapElementCollisionBehavior
            // entries below.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ABI.Windows.UI.Xaml.Controls.Maps.MapColorSchemeReferenceInterfaceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal static partial class MapColorSchemeReferenceVtbl
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so the pointer returned by Vtable and stored in interface tables never goes
        /// stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the vtable once, before the first use of any static member. The IInspectable part,
        /// IUnknown's three slots plus GetIids, GetRuntimeClassName and GetTrustLevel, is copied
        /// wholesale from the shared IInspectableImpl table, which relies on ReferenceVftbl
        /// starting with the IInspectableVftbl layout. Only the Value slot is then set here.
        /// </summary>
        static unsafe MapColorSchemeReferenceVtbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value yields an unmanaged function pointer, which is
            // allowed only because that method is marked UnmanagedCallersOnly. This is the one
            // slot beyond the IInspectable prefix that the constructor fills.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Reading Vtable first runs the static constructor, so a caller such as an entries table
        /// always receives a fully filled vtable.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Value slot with the COM this pointer first, which
        /// CallConvMemberFunction matches; managed code cannot call it directly. It must return an
        /// HRESULT and never let an exception escape, because an exception crossing an
        /// UnmanagedCallersOnly boundary ends the process.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out pointer is rejected with E_POINTER before the managed object is touched,
            // so nothing is written.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // GetInstance maps the dispatch pointer back to the managed object ComWrappers
                // created it for, here the boxed enum. The unboxing cast throws
                // InvalidCastException if that object is anything else. The enum is written as a
                // 4-byte int, so a scheme whose underlying value is 1 puts 1 into *result.
                var valueValue = (global::Windows.UI.Xaml.Controls.Maps.MapColorScheme)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueValue;
            }
            catch (global::System.Exception __exception__)
            {
                // The caught exception becomes the HRESULT returned to the native caller; when the
                // cast or lookup fails, *result is left as the caller passed it.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // Zero is S_OK, reached only after the value has been written.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Marshaller pair for MapContextRequestedEventArgs. Every runtime-class marshaller below
    /// follows this same shape with only the projected type and callback changing, except those for
    /// MapCustomExperience and MapElement.
    /// </summary>
    public static class MapContextRequestedEventArgsMarshaller
    {
        /// <summary>
        /// Null becomes the default, empty WindowsRuntimeObjectReferenceValue rather than an
        /// exception. Otherwise the object reference behind the projected instance is unwrapped and
        /// returned as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Native pointer to managed object: the generic WindowsRuntimeObjectMarshaller does the
        /// work, with the callback type supplying the type-specific part. The cast then narrows the
        /// returned object and throws if it is of another type.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapContextRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapContextRequestedEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Overrides neither GetOrCreateComInterfaceForObject nor ComputeVtables, unlike the enum
    /// attributes in this file, so it keeps the base attribute's behavior.
    /// </summary>
    internal sealed class MapContextRequestedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapContextRequestedEventArgsComWrappersMarshallerAttribute() { }
    }
    /// <summary>
    /// Used only as the type argument of ConvertToManaged above; its public parameterless
    /// constructor is the only member in its body.
    /// </summary>
    internal sealed class MapContextRequestedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapContextRequestedEventArgsComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Marshals MapControl with the same unwrap-or-default and callback-driven pattern as
    /// MapContextRequestedEventArgsMarshaller.
    /// </summary>
    public static class MapControlMarshaller
    {
        /// <summary>
        /// For a null control this returns default, so a null passes across as an empty reference
        /// instead of failing.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapControl value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The MapControlComWrappersCallback type argument ties this conversion to the callback
        /// class declared just below.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapControl ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapControl)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapControlComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal sealed class MapControlComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapControlComWrappersMarshallerAttribute() { }
    }
    /// <summary>
    /// Supplied as the type argument in MapControlMarshaller.ConvertToManaged and nowhere else in
    /// this code.
    /// </summary>
    internal sealed class MapControlComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapControlComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Handles MapControlBusinessLandmarkClickEventArgs; the landmark PointerEntered, PointerExited
    /// and RightTapped marshallers that follow differ from it only in their types.
    /// </summary>
    public static class MapControlBusinessLandmarkClickEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkClickEventArgs value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// Casting the marshaller's object result to the click args type throws
        /// InvalidCastException if the pointer resolves to a different runtime class.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkClickEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkClickEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapControlBusinessLandmarkClickEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Plain attribute with no overrides, paired by name with the landmark click args type.
    /// </summary>
    internal sealed class MapControlBusinessLandmarkClickEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapControlBusinessLandmarkClickEventArgsComWrappersMarshallerAttribute() { }
    }
    internal sealed class MapControlBusinessLandmarkClickEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapControlBusinessLandmarkClickEventArgsComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Pointer-entered counterpart of the landmark click marshaller; ConvertToManaged names its own
    /// callback type declared below.
    /// </summary>
    public static class MapControlBusinessLandmarkPointerEnteredEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkPointerEnteredEventArgs value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkPointerEnteredEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkPointerEnteredEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapControlBusinessLandmarkPointerEnteredEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal sealed class MapControlBusinessLandmarkPointerEnteredEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapControlBusinessLandmarkPointerEnteredEventArgsComWrappersMarshallerAttribute() { }
    }
    internal sealed class MapControlBusinessLandmarkPointerEnteredEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapControlBusinessLandmarkPointerEnteredEventArgsComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Pointer-exited landmark args, marshalled by the same unwrap-or-default and callback pattern.
    /// </summary>
    public static class MapControlBusinessLandmarkPointerExitedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkPointerExitedEventArgs value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkPointerExitedEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkPointerExitedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapControlBusinessLandmarkPointerExitedEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal sealed class MapControlBusinessLandmarkPointerExitedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapControlBusinessLandmarkPointerExitedEventArgsComWrappersMarshallerAttribute() { }
    }
    internal sealed class MapControlBusinessLandmarkPointerExitedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapControlBusinessLandmarkPointerExitedEventArgsComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Right-tapped landmark args, marshalled by the same unwrap-or-default and callback pattern.
    /// </summary>
    public static class MapControlBusinessLandmarkRightTappedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkRightTappedEventArgs value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkRightTappedEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapControlBusinessLandmarkRightTappedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapControlBusinessLandmarkRightTappedEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal sealed class MapControlBusinessLandmarkRightTappedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapControlBusinessLandmarkRightTappedEventArgsComWrappersMarshallerAttribute() { }
    }
    internal sealed class MapControlBusinessLandmarkRightTappedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapControlBusinessLandmarkRightTappedEventArgsComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// MapControlDataHelper takes the plain object path, not the unsealed one used for
    /// MapCustomExperience and MapElement.
    /// </summary>
    public static class MapControlDataHelperMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapControlDataHelper value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapControlDataHelper ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapControlDataHelper)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapControlDataHelperComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal sealed class MapControlDataHelperComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapControlDataHelperComWrappersMarshallerAttribute() { }
    }
    internal sealed class MapControlDataHelperComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapControlDataHelperComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Transit feature click args; the transit pointer-entered, pointer-exited and right-tapped
    /// marshallers that follow repeat this shape.
    /// </summary>
    public static class MapControlTransitFeatureClickEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapControlTransitFeatureClickEventArgs value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapControlTransitFeatureClickEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapControlTransitFeatureClickEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapControlTransitFeatureClickEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal sealed class MapControlTransitFeatureClickEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapControlTransitFeatureClickEventArgsComWrappersMarshallerAttribute() { }
    }
    internal sealed class MapControlTransitFeatureClickEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapControlTransitFeatureClickEventArgsComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapControlTransitFeaturePointerEnteredEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapControlTransitFeaturePointerEnteredEventArgs value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapControlTransitFeaturePointerEnteredEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapControlTransitFeaturePointerEnteredEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapControlTransitFeaturePointerEnteredEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Attribute for the transit pointer-entered args, declared under the name
    /// MapControlTransitFeaturePointerEnteredEventArgsMarshaller2; like the other plain attributes
    /// it overrides nothing.
    /// </summary>
    internal sealed class MapControlTransitFeaturePointerEnteredEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapControlTransitFeaturePointerEnteredEventArgsMarshaller2() { }
    }
    internal sealed class MapControlTransitFeaturePointerEnteredEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapControlTransitFeaturePointerEnteredEventArgsComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapControlTransitFeaturePointerExitedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapControlTransitFeaturePointerExitedEventArgs value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapControlTransitFeaturePointerExitedEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapControlTransitFeaturePointerExitedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapControlTransitFeaturePointerExitedEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Attribute for the transit pointer-exited args, declared as
    /// MapControlTransitFeaturePointerExitedEventArgsMarshaller2, with no overrides.
    /// </summary>
    internal sealed class MapControlTransitFeaturePointerExitedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapControlTransitFeaturePointerExitedEventArgsMarshaller2() { }
    }
    internal sealed class MapControlTransitFeaturePointerExitedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapControlTransitFeaturePointerExitedEventArgsComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    public static class MapControlTransitFeatureRightTappedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapControlTransitFeatureRightTappedEventArgs value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapControlTransitFeatureRightTappedEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapControlTransitFeatureRightTappedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapControlTransitFeatureRightTappedEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Attribute for the transit right-tapped args, declared as
    /// MapControlTransitFeatureRightTappedEventArgsMarshaller2, with no overrides.
    /// </summary>
    internal sealed class MapControlTransitFeatureRightTappedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapControlTransitFeatureRightTappedEventArgsMarshaller2() { }
    }
    internal sealed class MapControlTransitFeatureRightTappedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapControlTransitFeatureRightTappedEventArgsComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// MapCustomExperience takes a different path from the classes above. Outgoing values come from
    /// value.GetDefaultInterface() instead of unwrapping the object reference. Incoming pointers go
    /// through WindowsRuntimeUnsealedObjectMarshaller with a callback implementing
    /// IWindowsRuntimeUnsealedObjectComWrappersCallback.
    /// </summary>
    public static class MapCustomExperienceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience value)
        {
            if (value is not null)
            {
                // The reference value comes from the instance's own GetDefaultInterface rather
                // than from WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe.
                return value.GetDefaultInterface();
            }

            return default;
        }

        /// <summary>
        /// Must stay paired with the unsealed callback type declared below, whose interface differs
        /// from the one the other callbacks in this code implement.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapCustomExperience)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MapCustomExperienceComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal sealed class MapCustomExperienceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapCustomExperienceComWrappersMarshallerAttribute() { }
    }
    /// <summary>
    /// Implements IWindowsRuntimeUnsealedObjectComWrappersCallback, matching the unsealed
    /// marshaller that names it.
    /// </summary>
    internal sealed class MapCustomExperienceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        public MapCustomExperienceComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// The changed-event args for the custom experience use the plain object path, unlike
    /// MapCustomExperience itself.
    /// </summary>
    public static class MapCustomExperienceChangedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapCustomExperienceChangedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapCustomExperienceChangedEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Attribute for the changed-event args, declared as
    /// MapCustomExperienceChangedEventArgsMarshaller2, with no overrides.
    /// </summary>
    internal sealed class MapCustomExperienceChangedEventArgsMarshaller2 : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapCustomExperienceChangedEventArgsMarshaller2() { }
    }
    internal sealed class MapCustomExperienceChangedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapCustomExperienceChangedEventArgsComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// MapElement uses the same unsealed path as MapCustomExperience: GetDefaultInterface outward
    /// and WindowsRuntimeUnsealedObjectMarshaller inward.
    /// </summary>
    public static class MapElementMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapElement value)
        {
            if (value is not null)
            {
                return value.GetDefaultInterface();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapElement ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapElement)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<MapElementComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal sealed class MapElementComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapElementComWrappersMarshallerAttribute() { }
    }
    /// <summary>
    /// Unsealed callback for MapElement, named by MapElementMarshaller.ConvertToManaged.
    /// </summary>
    internal sealed class MapElementComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
        public MapElementComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// MapElement3D is marshalled on the plain object path with its own callback, not the unsealed
    /// path used for MapElement.
    /// </summary>
    public static class MapElement3DMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapElement3D value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapElement3D ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapElement3D)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapElement3DComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal sealed class MapElement3DComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapElement3DComWrappersMarshallerAttribute() { }
    }
    internal sealed class MapElement3DComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapElement3DComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Click args for map elements, on the plain object path.
    /// </summary>
    public static class MapElementClickEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapElementClickEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapElementClickEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal sealed class MapElementClickEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapElementClickEventArgsComWrappersMarshallerAttribute() { }
    }
    internal sealed class MapElementClickEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapElementClickEventArgsComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Provides only unboxing for MapElementCollisionBehavior: a native boxed value is read into a
    /// nullable enum by the shared value-type marshaller. Boxing outward relies on the attribute,
    /// entries and vtable below.
    /// </summary>
    public static class MapElementCollisionBehaviorMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior> UnboxToManaged(void* value)
            => WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior>(value);
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Interface table for a boxed MapElementCollisionBehavior: eight pairs of IID and vtable for
    /// ComWrappers to expose. The type-specific IReference entry comes first and shared runtime
    /// implementations fill the rest.
    /// </summary>
    internal static class MapElementCollisionBehaviorReferenceEntries
    {
        /// <summary>
        /// Fixed address so the pointer ComputeVtables hands out stays valid; the field is
        /// readonly, but the static constructor may still write its members.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        public static readonly ReferenceInterfaceEntries Entries;
        /// <summary>
        /// Runs before the first read of Entries, so ComputeVtables never returns a half-filled
        /// table.
        /// </summary>
        static MapElementCollisionBehaviorReferenceEntries()
        {
            // The IID constant for this enum's IReference interface comes from ABI.InterfaceIIDs.
            Entries.IReferenceValue.IID = global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_MapElementCollisionBehaviorReference;
            // Reading Vtable triggers MapElementCollisionBehaviorReferenceVtbl's static
            // constructor, so that vtable is complete before its address is stored here.
            Entries.IReferenceValue.Vtable = ABI.Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehaviorReferenceVtbl.Vtable;
            Entries.IPropertyValue.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IPropertyValue;
            // IPropertyValue queries are answered by the shared OtherTypeVtable implementation,
            // not one built for this enum.
            Entries.IPropertyValue.Vtable = global::WindowsRuntime.InteropServices.IPropertyValueImpl.OtherTypeVtable;
            Entries.IStringable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IStringable;
            Entries.IStringable.Vtable = global::WindowsRuntime.InteropServices.IStringableImpl.Vtable;
            // The weak reference source, IMarshal and IAgileObject entries reuse shared
            // implementations; IAgileObject is the standard COM marker that the object may be
            // called from any apartment.
            Entries.IWeakReferenceSource.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IWeakReferenceSource;
            Entries.IWeakReferenceSource.Vtable = global::WindowsRuntime.InteropServices.IWeakReferenceSourceImpl.Vtable;
            Entries.IMarshal.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IMarshal;
            Entries.IMarshal.Vtable = global::WindowsRuntime.InteropServices.IMarshalImpl.Vtable;
            Entries.IAgileObject.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IAgileObject;
            Entries.IAgileObject.Vtable = global::WindowsRuntime.InteropServices.IAgileObjectImpl.Vtable;
            Entries.IInspectable.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IInspectable;
            Entries.IInspectable.Vtable = global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // IUnknown comes last, and like IInspectable it reuses the shared base vtable.
            Entries.IUnknown.IID = global::WindowsRuntime.InteropServices.WellKnownInterfaceIIDs.IID_IUnknown;
            Entries.IUnknown.Vtable = global::WindowsRuntime.InteropServices.IUnknownImpl.Vtable;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Same scheme as the MapColorScheme attribute, pointing ComWrappers at the entries table
    /// defined just above.
    /// </summary>
    internal sealed class MapElementCollisionBehaviorComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value) => WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // With the eight entries filled above, each ComInterfaceEntry on a 64-bit process is
            // 24 bytes, a 16-byte IID plus an 8-byte vtable pointer. If the struct holds just
            // those, 192 / 24 gives a count of 8.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Entries is read through `in`, so the pointer refers to the static field itself,
            // which FixedAddressValueType keeps in place.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(in ABI.Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehaviorReferenceEntries.Entries);
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal static partial class MapElementCollisionBehaviorReferenceVtbl
    {
        /// <summary>
        /// Static storage for the one vtable shared by every boxed MapElementCollisionBehavior,
        /// kept at a fixed address so its pointer can sit in the entries table.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots from the shared implementation, then installs get_Value.
        /// Both sides of the copy are cast to IInspectableVftbl*, so only that prefix of Vftbl is
        /// written by it.
        /// </summary>
        static unsafe MapElementCollisionBehaviorReferenceVtbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Address of Vftbl, read by the entries table's static constructor.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Entry point for IReference get_Value on a boxed MapElementCollisionBehavior, called from
        /// native code with the COM this pointer first.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = new[] { typeof(CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null output pointer gives E_POINTER without touching the object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed enum from the dispatch pointer and writes its underlying
                // value as an int; for instance, a boxed value of 0 writes 0. A failed unboxing
                // cast lands in the catch.
                var valueValue = (global::Windows.UI.Xaml.Controls.Maps.MapElementCollisionBehavior)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)valueValue;
            }
            catch (global::System.Exception __exception__)
            {
                // Exceptions are converted to an HRESULT here because none may leave an
                // UnmanagedCallersOnly method.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }

            // S_OK, returned only after the int has been stored.
            return 0;
        }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Pointer-entered args for map elements, on the plain object path.
    /// </summary>
    public static class MapElementPointerEnteredEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapElementPointerEnteredEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapElementPointerEnteredEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal sealed class MapElementPointerEnteredEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapElementPointerEnteredEventArgsComWrappersMarshallerAttribute() { }
    }
    internal sealed class MapElementPointerEnteredEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapElementPointerEnteredEventArgsComWrappersCallback() { }
    }
}
namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    /// <summary>
    /// Pointer-exited args for map elements, on the plain object path; its attribute and callback
    /// follow.
    /// </summary>
    public static class MapElementPointerExitedEventArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs value)
        {
            if (value is not null)
            {
               return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.Maps.MapElementPointerExitedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<MapElementPointerExitedEventArgsComWrappersCallback>(value);
    }
}

namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    internal sealed class MapElementPointerExitedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public MapElementPointerExitedEventArgsComWrappersMarshallerAttribute() { }
    }
    /// <summary>
    /// Callback named by MapElementPointerExitedEventArgsMarshaller.ConvertToManaged as its type
    /// argument.
    /// </summary>
    internal sealed class MapElementPointerExitedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        public MapElementPointerExitedEventArgsComWrappersCallback() { }
    }
}
