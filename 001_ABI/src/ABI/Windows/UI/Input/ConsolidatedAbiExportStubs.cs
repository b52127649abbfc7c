/*
 * Converts Windows.UI.Input types between managed objects and the native Windows Runtime ABI.
 * Reference types such as event args, pointer points and the radial controller each get a static
 * marshaller. ConvertToUnmanaged hands out the native object reference a managed wrapper already
 * holds, and ConvertToManaged builds a managed object from a native pointer through
 * WindowsRuntimeObjectMarshaller, keyed by a per-type callback class. ManipulationDelta,
 * ManipulationVelocities and PointerUpdateKind are value types that get boxed for native callers.
 * For each of them a ComWrappers marshaller attribute reports the interface entries, and a Vtable
 * class builds one static table of IInspectable slots followed by a Value slot that reads the
 * boxed value back out.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Tells ComWrappers how to expose a boxed ManipulationDelta to native code.
    /// GetOrCreateComInterfaceForObject yields the native pointer, and ComputeVtables reports which
    /// interfaces that pointer answers for.
    /// </summary>
    internal sealed class ManipulationDeltaComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            // CreateComInterfaceFlags.None asks for no extra behaviour such as tracker support, so
            // the boxed value gets a plain COM wrapper.
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The count comes from dividing the struct's byte size by the size of one entry. On a
            // 64-bit process an entry is a 16-byte Guid plus an 8-byte pointer, so a struct of two
            // entries is 48 bytes and 48 / 24 gives a count of 2.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // The caller receives the address of the static Entries field itself rather than a
            // copy, so ComWrappers reads the table in place.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ManipulationDeltaInterfaceEntries.Entries);
        }
    }

    internal static partial class ManipulationDeltaVtable
    {
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process. Without it, the pointer returned by Vtable could go stale.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// The static constructor runs before the class is first used, so the table is complete
        /// before any native caller can get its address. The first statement copies the shared
        /// IInspectable slots into the front of Vftbl, so QueryInterface, AddRef, Release and the
        /// IInspectable methods behave as for any other object.
        /// </summary>
        static unsafe ManipulationDeltaVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Value is the slot after the inherited IInspectable slots. Taking the address of
            // get_Value is allowed only because that method is marked UnmanagedCallersOnly.
            Vftbl.Value = &get_Value;
        }

        /// <summary>
        /// Returns the fixed address of Vftbl as an integer so it can be placed in an interface
        /// entry.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        /// <summary>
        /// UnmanagedCallersOnly means only native code can call this, through the function pointer
        /// stored in the table. CallConvMemberFunction matches the COM convention, where the
        /// interface pointer comes in as the first argument.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected before the try block, so nothing is written and no
            // managed object is looked up.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }
            // Managed exceptions must not cross an UnmanagedCallersOnly boundary, so every step
            // that can throw sits inside this try.
            try
            {
                // ComInterfaceDispatch.GetInstance turns the dispatch pointer ComWrappers handed
                // out back into the boxed object. The cast then unboxes it, and a box of any other
                // type would throw InvalidCastException, which the catch below turns into an
                // HRESULT.
                var __this = (global::Windows.UI.Input.ManipulationDelta)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Input.ManipulationDelta*)result = __this;
                // Zero is S_OK, the success HRESULT, and it is returned only after the value has
                // been written through result.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Turns the exception into a failing HRESULT for the native caller, after handing
                // it to RestrictedErrorInfoExceptionMarshaller for any error details.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Reference-type marshaller for ManipulationInertiaStartingEventArgs. The pattern repeats for
    /// every runtime class further down.
    /// </summary>
    public static class ManipulationInertiaStartingEventArgsMarshaller
    {
        /// <summary>
        /// A null argument produces the default value, which carries no object reference; any other
        /// argument yields the reference its wrapper wraps.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.ManipulationInertiaStartingEventArgs value)
        {
            if (value is not null)
            {
                // Nothing new is created here: UnwrapObjectReferenceUnsafe takes the object
                // reference the managed wrapper already owns, and AsValue turns it into the value
                // handed across.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // The default WindowsRuntimeObjectReferenceValue stands for null on the native side.
            return default;
        }

        /// <summary>
        /// WindowsRuntimeObjectMarshaller does the conversion, using the callback type argument to
        /// build the object. The cast then narrows the result, and it throws InvalidCastException
        /// if the object is of another class.
        /// </summary>
        public static unsafe global::Windows.UI.Input.ManipulationInertiaStartingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.ManipulationInertiaStartingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ManipulationInertiaStartingEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Takes all of its behaviour from the base WindowsRuntimeComWrappersMarshallerAttribute, since
    /// it declares no overrides.
    /// </summary>
    internal sealed class ManipulationInertiaStartingEventArgsComWrappersMarshaller : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used as the type argument to WindowsRuntimeObjectMarshaller.ConvertToManaged above, and it
    /// declares no members of its own.
    /// </summary>
    internal sealed class ManipulationInertiaStartingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Same unwrap and wrap pair as above, here for ManipulationStartedEventArgs.
    /// </summary>
    public static class ManipulationStartedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.ManipulationStartedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Input.ManipulationStartedEventArgs ConvertToManaged(void* value)
        {
            // The callback type picks how a new ManipulationStartedEventArgs is built, and the
            // cast narrows the object to that class.
            return (global::Windows.UI.Input.ManipulationStartedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ManipulationStartedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class ManipulationStartedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ManipulationStartedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for ManipulationUpdatedEventArgs, built the same way as the ones above.
    /// </summary>
    public static class ManipulationUpdatedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.ManipulationUpdatedEventArgs value)
        {
            if (value is not null)
            {
                // Returns the reference the managed wrapper holds; a null value skips this branch
                // and yields default.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Input.ManipulationUpdatedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.ManipulationUpdatedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<ManipulationUpdatedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class ManipulationUpdatedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class ManipulationUpdatedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// ManipulationVelocities is a value type, so this marshaller offers only unboxing from native
    /// code, not an object reference.
    /// </summary>
    public static class ManipulationVelocitiesMarshaller
    {
        /// <summary>
        /// The result is nullable, so it can also be empty; how the native pointer is read is left
        /// to WindowsRuntimeValueTypeMarshaller.
        /// </summary>
        public static unsafe global::Windows.UI.Input.ManipulationVelocities? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.ManipulationVelocities>(value);
        }
    }

    /// <summary>
    /// ComWrappers description for a boxed ManipulationVelocities, the same shape as the
    /// ManipulationDelta attribute above.
    /// </summary>
    internal sealed class ManipulationVelocitiesComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            // The entry count is again the struct size divided by the size of one
            // ComInterfaceEntry.
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Points at ManipulationVelocitiesInterfaceEntries.Entries, so these interfaces are
            // the ones reported for a boxed ManipulationVelocities.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref ManipulationVelocitiesInterfaceEntries.Entries);
        }
    }

    internal static partial class ManipulationVelocitiesVtable
    {
        /// <summary>
        /// Pinned in place so the address from Vtable stays valid for every native caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Fills the IInspectable slots first and then Value, the same order as the
        /// ManipulationDelta table.
        /// </summary>
        static unsafe ManipulationVelocitiesVtable()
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
        /// Called only from native code through the Value slot, never directly from managed code.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null result pointer gets E_POINTER with nothing written.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                // Unboxes the ManipulationVelocities held by the dispatch object; any other boxed
                // type throws here and is caught below.
                var __this = (global::Windows.UI.Input.ManipulationVelocities)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(global::Windows.UI.Input.ManipulationVelocities*)result = __this;
                // The whole struct has been copied through result by this point.
                return 0;
            }
            catch (Exception __exception__)
            {
                // Any exception thrown above comes back to the caller as an HRESULT instead.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Reference-type marshaller for MouseWheelParameters.
    /// </summary>
    public static class MouseWheelParametersMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.MouseWheelParameters value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Input.MouseWheelParameters ConvertToManaged(void* value)
        {
            // The cast gives a MouseWheelParameters or throws if the object is of another class; a
            // null result passes through the cast as null.
            return (global::Windows.UI.Input.MouseWheelParameters)WindowsRuntimeObjectMarshaller.ConvertToManaged<MouseWheelParametersComWrappersCallback>(value);
        }
    }

    internal sealed class MouseWheelParametersComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class MouseWheelParametersComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Reference-type marshaller for PhysicalGestureRecognizer, following the same null check and
    /// unwrap.
    /// </summary>
    public static class PhysicalGestureRecognizerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.PhysicalGestureRecognizer value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Input.PhysicalGestureRecognizer ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.PhysicalGestureRecognizer)WindowsRuntimeObjectMarshaller.ConvertToManaged<PhysicalGestureRecognizerComWrappersCallback>(value);
        }
    }

    internal sealed class PhysicalGestureRecognizerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PhysicalGestureRecognizerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Reference-type marshaller for PointerPoint.
    /// </summary>
    public static class PointerPointMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.PointerPoint value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Input.PointerPoint ConvertToManaged(void* value)
        {
            // Builds the managed PointerPoint through PointerPointComWrappersCallback.
            return (global::Windows.UI.Input.PointerPoint)WindowsRuntimeObjectMarshaller.ConvertToManaged<PointerPointComWrappersCallback>(value);
        }
    }

    internal sealed class PointerPointComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PointerPointComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Reference-type marshaller for PointerPointProperties.
    /// </summary>
    public static class PointerPointPropertiesMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.PointerPointProperties value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Input.PointerPointProperties ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.PointerPointProperties)WindowsRuntimeObjectMarshaller.ConvertToManaged<PointerPointPropertiesComWrappersCallback>(value);
        }
    }

    internal sealed class PointerPointPropertiesComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PointerPointPropertiesComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// PointerUpdateKind is an enum, handled as a boxed value type like ManipulationVelocities.
    /// </summary>
    public static class PointerUpdateKindMarshaller
    {
        /// <summary>
        /// The nullable result can be empty; reading the boxed value is left to
        /// WindowsRuntimeValueTypeMarshaller.
        /// </summary>
        public static unsafe global::Windows.UI.Input.PointerUpdateKind? UnboxToManaged(void* value)
        {
            return WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::Windows.UI.Input.PointerUpdateKind>(value);
        }
    }

    /// <summary>
    /// ComWrappers description for a boxed PointerUpdateKind.
    /// </summary>
    internal sealed class PointerUpdateKindComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        public override unsafe void* GetOrCreateComInterfaceForObject(object value)
        {
            return WindowsRuntimeComWrappersMarshal.GetOrCreateComInterfaceForObject(value, CreateComInterfaceFlags.None);
        }
        public override unsafe ComWrappers.ComInterfaceEntry* ComputeVtables(out int count)
        {
            count = sizeof(ReferenceInterfaceEntries) / sizeof(ComWrappers.ComInterfaceEntry);
            // Returns the address of PointerUpdateKindInterfaceEntries.Entries, the table reported
            // for this enum's boxes.
            return (ComWrappers.ComInterfaceEntry*)Unsafe.AsPointer(ref PointerUpdateKindInterfaceEntries.Entries);
        }
    }

    internal static partial class PointerUpdateKindVtable
    {
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static global::WindowsRuntime.InteropServices.ReferenceVftbl Vftbl;

        /// <summary>
        /// Copies the IInspectable slots and then wires the Value slot, as for the other two
        /// tables.
        /// </summary>
        static unsafe PointerUpdateKindVtable()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            Vftbl.Value = &get_Value;
        }

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(ref Vftbl);
        }
        [global::System.Runtime.InteropServices.UnmanagedCallersOnlyAttribute(CallConvs = new global::System.Type[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        public static unsafe int get_Value(void* thisPtr, void* result)
        {
            // A null out-pointer is rejected with E_POINTER.
            if (result == null)
            {
                // E_POINTER
                return WellKnownErrorCodes.E_POINTER;
            }
            try
            {
                var __this = (global::Windows.UI.Input.PointerUpdateKind)ComWrappers.ComInterfaceDispatch.GetInstance<object>((ComWrappers.ComInterfaceDispatch*)thisPtr);
                *(int*)result = (int)__this;
                return 0;
            }
            catch (Exception __exception__)
            {
                // Failures in the unboxing or the write become an HRESULT here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }

    /// <summary>
    /// Reference-type marshaller for PointerVisualizationSettings.
    /// </summary>
    public static class PointerVisualizationSettingsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.PointerVisualizationSettings value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Input.PointerVisualizationSettings ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.PointerVisualizationSettings)WindowsRuntimeObjectMarshaller.ConvertToManaged<PointerVisualizationSettingsComWrappersCallback>(value);
        }
    }

    internal sealed class PointerVisualizationSettingsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class PointerVisualizationSettingsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Reference-type marshaller for RadialController.
    /// </summary>
    public static class RadialControllerMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RadialController value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Input.RadialController ConvertToManaged(void* value)
        {
            // Builds a managed RadialController from the native pointer through
            // RadialControllerComWrappersCallback.
            return (global::Windows.UI.Input.RadialController)WindowsRuntimeObjectMarshaller.ConvertToManaged<RadialControllerComWrappersCallback>(value);
        }
    }

    internal sealed class RadialControllerComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class RadialControllerComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for RadialControllerButtonClickedEventArgs.
    /// </summary>
    public static class RadialControllerButtonClickedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RadialControllerButtonClickedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Input.RadialControllerButtonClickedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.RadialControllerButtonClickedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<RadialControllerButtonClickedEventArgsComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Base-class behaviour only, like the other empty marshaller attributes here.
    /// </summary>
    internal sealed class RadialControllerButtonClickedArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class RadialControllerButtonClickedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for RadialControllerButtonHoldingEventArgs.
    /// </summary>
    public static class RadialControllerButtonHoldingEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.RadialControllerButtonHoldingEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<RadialControllerButtonHoldingEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class RadialControllerButtonHoldingArgsAbiAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class RadialControllerButtonHoldingEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for RadialControllerButtonPressedEventArgs.
    /// </summary>
    public static class RadialControllerButtonPressedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RadialControllerButtonPressedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Input.RadialControllerButtonPressedEventArgs ConvertToManaged(void* value)
        {
            return (global::Windows.UI.Input.RadialControllerButtonPressedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<RadialControllerButtonPressedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class RadialControllerButtonPressedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    internal sealed class RadialControllerButtonPressedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>
    /// Marshaller for RadialControllerButtonReleasedEventArgs, the last of the reference-type
    /// pairs.
    /// </summary>
    public static class RadialControllerButtonReleasedEventArgsMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs ConvertToManaged(void* value)
        {
            // The cast narrows the object to RadialControllerButtonReleasedEventArgs and throws
            // InvalidCastException for any other class.
            return (global::Windows.UI.Input.RadialControllerButtonReleasedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<RadialControllerButtonReleasedEventArgsComWrappersCallback>(value);
        }
    }

    internal sealed class RadialControllerButtonReleasedEventArgsComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>
    /// Used only as the type argument in the ConvertToManaged just above.
    /// </summary>
    internal sealed class RadialControllerButtonReleasedEventArgsComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
}
