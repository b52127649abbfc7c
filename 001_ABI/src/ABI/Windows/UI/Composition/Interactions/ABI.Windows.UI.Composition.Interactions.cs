/*
 * Connects projected Windows Runtime composition interaction types to their native ABI, in both
 * directions. For several enums, a static vtable is built once from the shared IInspectable slots
 * plus a get_Value slot, and native callers read the managed enum through it as an int. Where an
 * enum also has a marshaller attribute, that attribute hands ComWrappers the interface entry table
 * for it. Runtime class marshallers send an object out by reusing the native reference it already
 * wraps, and bring a native pointer back through a shared object marshaller selected by a callback
 * type. Enum marshallers turn a boxed native value into a nullable managed enum.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using ComInterfaceEntry = System.Runtime.InteropServices.ComWrappers.ComInterfaceEntry;

namespace ABI.Windows.UI.Composition.Interactions
{
#pragma warning disable 1591
    internal static partial class InteractionChainingModeVftbl
    {
        /// <summary>
        /// The attribute keeps this static struct at a fixed address, so the raw pointer that
        /// Vtable returns stays valid for native code across garbage collections; without it the
        /// runtime may relocate the static storage and leave native callers holding a stale table
        /// pointer.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// An explicit static constructor runs before the first access to any static member, so
        /// Vtable never exposes a partly filled table. The assignment writes through an
        /// IInspectableVftbl pointer, so it copies only an IInspectableVftbl-sized prefix from the
        /// shared IInspectable implementation, and the Value slot after that prefix is filled
        /// separately.
        /// </summary>
        static unsafe InteractionChainingModeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Taking the address of get_Value as an unmanaged function pointer is allowed only
            // because that method is marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the address of the pinned Vftbl, which ComWrappers can store in an interface
        /// entry; every call returns the same address.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Native code calls this through the Value slot. thisPtr is the ComInterfaceDispatch
        /// pointer ComWrappers created for the boxed enum, and GetInstance maps it back to that
        /// managed object. The enum is written to result as a 32-bit int, and an HRESULT is
        /// returned instead of throwing, since a managed exception must not cross into the native
        /// caller.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // This check runs before the try block because there is no place to write the value;
            // E_POINTER is returned and the managed object is never looked up.
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // The cast unboxes the object behind the dispatch pointer; if that object cannot
                // be unboxed to this enum, the cast throws and the catch below turns the exception
                // into an HRESULT. For example, a boxed value whose underlying integer is 2 writes
                // 2 into *result.
                global::Windows.UI.Composition.Interactions.InteractionChainingMode value = (global::Windows.UI.Composition.Interactions.InteractionChainingMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                // Zero is S_OK, which tells the caller that *result now holds the value.
                return 0;
            }
            catch (Exception e)
            {
                // Converts any exception, including a failed unbox, into a failing HRESULT so that
                // it returns to native code as an error code.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// Marshals the sealed InteractionSourceConfiguration runtime class: outbound it reuses the
    /// object's existing native reference, and inbound it wraps a native pointer in a projected
    /// object.
    /// </summary>
    public static class InteractionSourceConfigurationMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration value)
        {
            // A null managed object produces the default reference value instead of calling the
            // unwrap helper.
            if (value is not null)
            {
                // The projected object already holds a native object reference; that reference is
                // unwrapped and returned in value form, so no new COM wrapper is created for the
                // outbound call.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        /// <summary>
        /// The type argument names the callback class that the shared object marshaller uses for
        /// this runtime class; its result is cast back to the projected type.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Interactions.InteractionSourceConfiguration)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.Interactions.InteractionSourceConfigurationComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Derives from WindowsRuntimeComWrappersMarshallerAttribute with no overrides, so the base
    /// class behavior applies unchanged to this type.
    /// </summary>
    internal sealed class InteractionSourceConfigurationComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// An empty class that implements the callback interface; its type is what ConvertToManaged
    /// passes as the generic argument.
    /// </summary>
    internal sealed class InteractionSourceConfigurationComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal static partial class InteractionSourceModeVftbl
    {
        /// <summary>
        /// Pinned for the same reason as the chaining mode table: native code keeps the raw address
        /// returned by Vtable.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable prefix first and then the Value slot, as in the chaining mode
        /// table, before Vtable is first read.
        /// </summary>
        static unsafe InteractionSourceModeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        /// <summary>
        /// Same contract as the chaining mode getter, but it unboxes InteractionSourceMode and
        /// writes it as an int.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // A boxed InteractionSourceMode with underlying value 1 writes 1 into *result; an
                // object that cannot be unboxed to this enum throws and is handled by the catch.
                global::Windows.UI.Composition.Interactions.InteractionSourceMode value = (global::Windows.UI.Composition.Interactions.InteractionSourceMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    /// <summary>
    /// Reads a boxed native InteractionSourceMode back as a nullable managed value, so a caller can
    /// receive no value as well as an enum.
    /// </summary>
    public static class InteractionSourceModeMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.Interactions.InteractionSourceMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.Interactions.InteractionSourceMode>(value);
        }
    }

    internal sealed class InteractionSourceModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Asks ComWrappers for a native interface on the boxed enum with
        /// CreateComInterfaceFlags.None, so no extra creation behavior such as reference-tracker
        /// support is requested.
        /// </summary>
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        /// <summary>
        /// Supplies ComWrappers with the interface entries exposed by a boxed
        /// InteractionSourceMode, along with their count.
        /// </summary>
        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count is the size of ReferenceInterfaceEntries in bytes divided by the size of
            // one entry. On a 64-bit process a ComInterfaceEntry is a 16-byte Guid plus an 8-byte
            // pointer, 24 bytes; a struct of four entries is 96 bytes, so count is 96 / 24 = 4.
            // The count is correct only while Entries has the ReferenceInterfaceEntries layout.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            // Returns the address of the static entry table; ComWrappers reads count entries
            // starting at this pointer.
            return (ComInterfaceEntry*)Unsafe.AsPointer(in ABI.Windows.UI.Composition.Interactions.InteractionSourceModeInterfaceEntries.Entries);
        }
    }
    internal static partial class InteractionSourceRedirectionModeVftbl
    {
        /// <summary>
        /// Pinned like the other Vftbl fields, because the address returned by Vtable goes to
        /// native code.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Same build order as the other tables: the IInspectable prefix is copied first, then the
        /// Value slot is set.
        /// </summary>
        static unsafe InteractionSourceRedirectionModeVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes InteractionSourceRedirectionMode; a mismatched boxed type throws and is
                // converted to an HRESULT by the catch.
                global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode value = (global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    public static class InteractionSourceRedirectionModeMarshaller
    {
        /// <summary>
        /// Returns a nullable so that the absence of a boxed redirection mode can be represented on
        /// the managed side.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.Interactions.InteractionSourceRedirectionMode>(value);
        }
    }

    internal sealed class InteractionSourceRedirectionModeComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // Same as the source mode attribute: it asks ComWrappers for an interface with no
            // extra creation flags.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count depends on ReferenceInterfaceEntries matching the layout of the
            // redirection mode Entries table; a table of four entries gives a count of 4.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in ABI.Windows.UI.Composition.Interactions.InteractionSourceRedirectionModeInterfaceEntries.Entries);
        }
    }
    /// <summary>
    /// Marshals InteractionTracker as a sealed runtime class, following the same outbound unwrap
    /// and inbound callback pattern as the source configuration marshaller.
    /// </summary>
    public static class InteractionTrackerMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.InteractionTracker value)
        {
            if (value is not null)
            {
                // Reuses the tracker's existing native reference rather than creating a COM
                // wrapper for the managed object.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTracker ConvertToManaged(void* value)
        {
            // The tracker callback type selects how the shared marshaller creates the managed
            // tracker for this pointer.
            return (global::Windows.UI.Composition.Interactions.InteractionTracker)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerComWrappersCallback>(value);
        }
    }

    internal sealed class InteractionTrackerComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InteractionTrackerComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    internal static partial class InteractionTrackerClampingOptionVftbl
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Builds the clamping option table in the same order as the other enum tables, so the
        /// Value slot points to the getter below.
        /// </summary>
        static unsafe InteractionTrackerClampingOptionVftbl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            if (result is null)
            {
                return WellKnownErrorCodes.E_POINTER;
            }

            try
            {
                // Unboxes InteractionTrackerClampingOption; for example, an underlying value of 0
                // writes 0 into *result and the getter returns S_OK.
                global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption value = (global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                *(int*)result = (int)value;

                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }
    }
    public static class InteractionTrackerClampingOptionMarshaller
    {
        /// <summary>
        /// Unboxes a native clamping option into a nullable managed value.
        /// </summary>
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption> UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.Interactions.InteractionTrackerClampingOption>(value);
        }
    }

    internal sealed class InteractionTrackerClampingOptionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }

        public override unsafe ComInterfaceEntry* ComputeVtables(out int count)
        {
            // As with the other enum attributes, the entry count comes from the size of
            // ReferenceInterfaceEntries, not from the size of the clamping option table.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComInterfaceEntry);
            return (ComInterfaceEntry*)Unsafe.AsPointer(in ABI.Windows.UI.Composition.Interactions.InteractionTrackerClampingOptionInterfaceEntries.Entries);
        }
    }
    /// <summary>
    /// Marshals the custom-animation state-entered argument objects using the same sealed-object
    /// pattern as the tracker.
    /// </summary>
    public static class InteractionTrackerCustomAnimationStateEnteredArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerCustomAnimationStateEnteredArgsComWrappersCallback>(value);
        }
    }

    internal sealed class InteractionTrackerCustomAnimationStateEnteredArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InteractionTrackerCustomAnimationStateEnteredArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshals the idle state-entered argument objects with the same unwrap and callback pattern.
    /// </summary>
    public static class InteractionTrackerIdleStateEnteredArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerIdleStateEnteredArgsComWrappersCallback>(value);
        }
    }

    internal sealed class InteractionTrackerIdleStateEnteredArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InteractionTrackerIdleStateEnteredArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Unlike the sealed classes here, InteractionTrackerInertiaModifier goes out through its own
    /// default interface and comes back through the unsealed object marshaller.
    /// </summary>
    public static class InteractionTrackerInertiaModifierMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier value)
        {
            if (value is not null)
            {
                // For the unsealed modifier type, GetDefaultInterface supplies the outbound
                // reference instead of the unwrap helper that the sealed classes use.
                return value.GetDefaultInterface();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier ConvertToManaged(void* value)
        {
            // The unsealed marshaller and its unsealed callback type handle the inbound pointer;
            // the result is cast to the modifier base type.
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier)WindowsRuntimeUnsealedObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifierUnsealedComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Has no overrides, like the other ComWrappers marshaller attributes in this namespace, so
    /// only the base attribute behavior applies.
    /// </summary>
    internal sealed class InertiaModifierAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Implements the unsealed callback interface instead of the sealed one, matching the unsealed
    /// marshaller used in ConvertToManaged.
    /// </summary>
    internal sealed class InteractionTrackerInertiaModifierUnsealedComWrappersCallback : IWindowsRuntimeUnsealedObjectComWrappersCallback
    {
    }

    /// <summary>
    /// InertiaMotion is handled as a sealed object, so a null input gives the default reference and
    /// a non-null one reuses its wrapped reference.
    /// </summary>
    public static class InteractionTrackerInertiaMotionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotion)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaMotionComWrappersCallback>(value);
        }
    }

    internal sealed class InertiaMotionAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InteractionTrackerInertiaMotionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshals natural-motion inertia modifiers through the same sealed-object path as
    /// InertiaMotion.
    /// </summary>
    public static class InteractionTrackerInertiaNaturalMotionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotion)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaNaturalMotionComWrappersCallback>(value);
        }
    }

    internal sealed class InertiaNaturalMotionAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InteractionTrackerInertiaNaturalMotionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshals resting-value inertia modifiers with the same unwrap-out, callback-in pattern.
    /// </summary>
    public static class InteractionTrackerInertiaRestingValueMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValue)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaRestingValueComWrappersCallback>(value);
        }
    }

    internal sealed class InertiaRestingValueAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InteractionTrackerInertiaRestingValueComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshals inertia state-entered argument objects; a null object produces the default
    /// reference value.
    /// </summary>
    public static class InteractionTrackerInertiaStateEnteredArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInertiaStateEnteredArgsComWrappersCallback>(value);
        }
    }

    internal sealed class InertiaStateEnteredArgsAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InteractionTrackerInertiaStateEnteredArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshals interacting state-entered argument objects in the same way as the other
    /// state-entered arguments.
    /// </summary>
    public static class InteractionTrackerInteractingStateEnteredArgsMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Composition.Interactions.InteractionTrackerInteractingStateEnteredArgsComWrappersCallback>(value);
        }
    }

    internal sealed class InteractingStateEnteredArgsAbiAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class InteractionTrackerInteractingStateEnteredArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// InteractionTrackerPositionUpdateOption has only an unboxing helper here, with no vtable or
    /// marshaller attribute.
    /// </summary>
    public static class InteractionTrackerPositionUpdateOptionMarshaller
    {
        public static unsafe global::System.Nullable<global::Windows.UI.Composition.Interactions.InteractionTrackerPositionUpdateOption> UnboxToManaged(void* value)
        {
            // Delegates to the shared value-type marshaller, which turns a boxed native value into
            // a nullable managed option.
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Composition.Interactions.InteractionTrackerPositionUpdateOption>(value);
        }
    }
#pragma warning restore 1591
}
