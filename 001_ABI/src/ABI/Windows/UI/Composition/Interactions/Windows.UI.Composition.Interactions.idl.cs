/*
 * Connects the composition interaction types to Windows Runtime native pointers using three
 * patterns. The request-ignored args, values-changed args and natural-motion classes go out as the
 * native reference their object wraps, and they come back through the general object marshaller.
 * The inertia modifier and the visual interaction source go out through GetDefaultInterface and
 * come back through the unsealed-object marshaller, with callbacks of the unsealed callback
 * interface. The position update option and the redirection mode are exposed to native code as
 * boxed values. Each has an entries table and a fixed function table whose get_Value reads the
 * value back for native callers.
 */
#pragma warning disable

using global::System;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Supplies the native interface entries for a boxed position update option.
    /// </summary>
    internal sealed class InteractionTrackerPositionUpdateOptionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            // Returns an existing or newly made native interface for the boxed value, with no
            // creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count comes from struct sizes: with 24-byte entries, a 48-byte entries
            // struct gives 48 / 24 = 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref InteractionTrackerPositionUpdateOptionEntries.Entries);
        }
    }

    internal static partial class InteractionTrackerPositionUpdateOptionVtable
    {
        /// <summary>
        /// Kept at a fixed address so that the function table pointer given to native code stays
        /// valid.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The IInspectable part of the table is a copy of the shared implementation, so reference
        /// counting and type queries behave as for any inspectable object; only Value is specific
        /// to this type.
        /// </summary>
        static unsafe InteractionTrackerPositionUpdateOptionVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Exposes the table's fixed address as a native integer, for use in the interface entries.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null destination is reported as E_POINTER, and the object is never read.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Recovers the boxed managed value from the dispatch pointer and unboxes it. The
                // unbox cast throws InvalidCastException if the box holds an unrelated type, and
                // the catch below converts that exception.
                global::Windows.UI.Composition.Interactions.InteractionTrackerPositionUpdateOption managedInstance = (global::Windows.UI.Composition.Interactions.InteractionTrackerPositionUpdateOption)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)managedInstance;
                return 0;
            }
            catch (global::System.Exception e)
            {
                // The exception is converted to an error code here, because it may not escape to
                // the native caller.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }

    /// <summary>
    /// Converts the ignored-request args in both directions.
    /// </summary>
    public static class InteractionTrackerRequestIgnoredArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs value)
        {
            // Null maps to the default reference value; otherwise the object's existing native
            // reference is unwrapped and returned as a value.
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs ConvertToManaged(void* value)
        {
            // The native pointer goes to the general object marshaller with the matching callback,
            // and the returned object is cast to the args class.
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerRequestIgnoredArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InteractionTrackerRequestIgnoredArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Uses only the base attribute's behaviour, for the ignored-request args.
    /// </summary>
    internal sealed class RequestIgnoredArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public RequestIgnoredArgsAbiAttribute() { }
    }

    internal sealed class InteractionTrackerRequestIgnoredArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same two conversions as the ignored-request marshaller, applied to the values-changed args.
    /// </summary>
    public static class InteractionTrackerValuesChangedArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerValuesChangedArgs)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InteractionTrackerValuesChangedArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Has no overrides, so the base attribute decides how values-changed args are wrapped.
    /// </summary>
    internal sealed class ValuesChangedArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public ValuesChangedArgsAbiAttribute() { }
    }

    internal sealed class InteractionTrackerValuesChangedArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unlike the args marshallers, this one uses the default-interface path going out and the
    /// unsealed path coming back.
    /// </summary>
    public static class InteractionTrackerVector2InertiaModifierMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier value)
        {
            // The object's default interface reference is returned directly, instead of its object
            // reference being unwrapped.
            return value is not null ? value.GetDefaultInterface() : default;
        }

        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier ConvertToManaged(void* value)
        {
            // Uses the unsealed-object marshaller, so its callback type must implement the
            // unsealed callback interface; the two must change together.
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<InteractionTrackerVector2InertiaModifierComWrappersCallback>(value);
        }
    }

    internal sealed class Vector2InertiaModifierAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public Vector2InertiaModifierAbiAttribute() { }
    }

    /// <summary>
    /// Implements the unsealed callback interface because ConvertToManaged passes it to the
    /// unsealed-object marshaller.
    /// </summary>
    internal sealed class InteractionTrackerVector2InertiaModifierComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Follows the args pattern: the unwrapped object reference goes out, and the general object
    /// marshaller brings the object back.
    /// </summary>
    public static class InteractionTrackerVector2InertiaNaturalMotionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion value)
        {
            return value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }

        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaNaturalMotion)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<InteractionTrackerVector2InertiaNaturalMotionComWrappersCallback>(value);
        }
    }

    internal sealed class Vector2InertiaNaturalMotionAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public Vector2InertiaNaturalMotionAbiAttribute() { }
    }

    internal sealed class InteractionTrackerVector2InertiaNaturalMotionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Another default-interface and unsealed-path marshaller, applied to the visual interaction
    /// source.
    /// </summary>
    public static class VisualInteractionSourceMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.VisualInteractionSource value)
        {
            // Null gives the default value; otherwise the object's default interface reference is
            // returned.
            return value is not null ? value.GetDefaultInterface() : default;
        }

        public static unsafe global::Windows.UI.Composition.Interactions.VisualInteractionSource ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Interactions.VisualInteractionSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<VisualInteractionSourceComWrappersCallback>(value);
        }
    }

    internal sealed class VisualInteractionSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public VisualInteractionSourceComWrappersMarshallerAttribute() { }
    }

    /// <summary>
    /// Serves as the type argument to the unsealed-object marshaller in ConvertToManaged.
    /// </summary>
    internal sealed class VisualInteractionSourceComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    public static class VisualInteractionSourceRedirectionModeMarshaller
    {
        /// <summary>
        /// Returns a Nullable of the redirection mode read from a boxed native reference.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.Interactions.VisualInteractionSourceRedirectionMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.Interactions.VisualInteractionSourceRedirectionMode>(value);
        }
    }

    /// <summary>
    /// Gives native callers access to a boxed redirection mode through the entries table and the
    /// function table below.
    /// </summary>
    internal sealed class VisualInteractionSourceRedirectionModeComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        public unsafe override void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public unsafe override ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the number of entries in the entries struct, found by dividing its size
            // by one entry's size.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref VisualInteractionSourceRedirectionModeEntries.Entries);
        }
    }

    internal static partial class VisualInteractionSourceRedirectionModeVtable
    {
        /// <summary>
        /// The fixed address keeps the Vtable pointer valid after it has been handed out.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        static unsafe VisualInteractionSourceRedirectionModeVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // get_Value fills the slot after the IInspectable slots; the rest of the table is the
            // shared IInspectable implementation.
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // Returns E_POINTER for a null output pointer, without touching the object.
            if (result == null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes the redirection mode from the object behind the dispatch pointer; the
                // value written is a plain int cast of it.
                global::Windows.UI.Composition.Interactions.VisualInteractionSourceRedirectionMode managedInstance = (global::Windows.UI.Composition.Interactions.VisualInteractionSourceRedirectionMode)global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<object>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)managedInstance;
                return 0;
            }
            catch (global::System.Exception e)
            {
                // Failures are returned as an error code for the native caller instead of
                // propagating.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
}
