/*
 * Declares UnsafeAccessor bindings that turn managed sequences of conditional values or inertia
 * modifiers into native collections, and implements the calls of a visual interaction source
 * interface. Six getters read a Vector3 or a float straight into a stack value, so they allocate
 * and free nothing; five configure methods convert a sequence of conditional values into a native
 * collection, pass it to their slot and dispose it when they return.
 */
using ABI.Windows.Foundation.Collections;
using ABI.Windows.UI.Composition;
using ABI.Windows.UI.Composition.Interactions;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Two bindings to the conditional-value sequence marshaller, under different names.
    /// </summary>
    internal static unsafe class IInteractionTracker2Methods
    {
        /// <summary>
        /// Binds to ConvertToUnmanaged on the conditional-value sequence marshaller; the object
        /// argument only names the type and is passed null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureConditionalValues(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);

        /// <summary>
        /// Another binding to the same conditional-value conversion.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureConditionalBindings(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);
    }
}

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// One binding to the Vector2 inertia-modifier sequence marshaller.
    /// </summary>
    internal static unsafe class IInteractionTracker3Methods
    {
        /// <summary>
        /// Binds to ConvertToUnmanaged for a sequence of Vector2 inertia modifiers.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureVector2InertiaModifiers(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-InteractionTrackerVector2InertiaModifier>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier> value);
    }
}

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Three bindings to the inertia-modifier sequence marshaller.
    /// </summary>
    internal static unsafe class IInteractionTrackerMethods
    {
        /// <summary>
        /// Binds to ConvertToUnmanaged for a sequence of inertia modifiers.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureInertiaModifiers(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-InteractionTrackerInertiaModifier>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier> value);

        /// <summary>
        /// Another binding to the inertia-modifier sequence conversion.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureRestrictionModifiers(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-InteractionTrackerInertiaModifier>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier> value);

        /// <summary>
        /// A further binding to the inertia-modifier sequence conversion.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureMotionModifiers(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-InteractionTrackerInertiaModifier>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier> value);

    }
}

namespace ABI.Windows.UI.Composition.Interactions
{
    /// <summary>
    /// Accessors plus the calls of the visual interaction source interface: getters at slots 6 to
    /// 11 and configure methods at slots 12 to 16.
    /// </summary>
    internal static unsafe class IVisualInteractionSource2Methods
    {
        /// <summary>
        /// Binds to ConvertToUnmanaged on the conditional-value sequence marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureManipulationValues(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);

        /// <summary>
        /// Another binding to the same conversion.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureManipulationBindings(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);

        /// <summary>
        /// A further binding to the same conversion.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureManipulationStops(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);

        /// <summary>
        /// One more binding to the same conversion.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureManipulationLimits(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);

        /// <summary>
        /// The fifth binding to the same conversion.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureManipulationRails(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);

        /// <summary>
        /// Reads a Vector3 through slot 6 straight into a stack struct; nothing is allocated or
        /// freed.
        /// </summary>
        public static unsafe global::System.Numerics.Vector3 DeltaPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector3 __retval = default;
            // The native side writes three floats through the struct's address, so Vector3's
            // layout must match the native vector.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // On a failed call the exception is thrown first, so the default zero vector is never
            // returned.
            return __retval;
        }

        /// <summary>
        /// Reads a float through slot 7.
        /// </summary>
        public static unsafe float DeltaScale(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads a Vector3 through slot 8.
        /// </summary>
        public static unsafe global::System.Numerics.Vector3 Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector3 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads a Vector3 through slot 9.
        /// </summary>
        public static unsafe global::System.Numerics.Vector3 PositionVelocity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Vector3 __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Vector3*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads a float through slot 10.
        /// </summary>
        public static unsafe float Scale(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads a float through slot 11, the last getter slot.
        /// </summary>
        public static unsafe float ScaleVelocity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            float __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, float*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Private binding that all five configure methods use.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_CompositionConditionalValue([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);

        /// <summary>
        /// Converts the conditional values to a native collection and passes it to slot 12; the
        /// method returns nothing.
        /// </summary>
        public static unsafe void ConfigureCenterPointXModifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __conditionalValues = ConvertToUnmanaged_IEnumerable_CompositionConditionalValue(null, conditionalValues);
            // The only input is the collection pointer; the HRESULT is the only result.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __conditionalValues.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same steps through slot 13.
        /// </summary>
        public static unsafe void ConfigureCenterPointYModifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __conditionalValues = ConvertToUnmanaged_IEnumerable_CompositionConditionalValue(null, conditionalValues);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __conditionalValues.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same steps through slot 14.
        /// </summary>
        public static unsafe void ConfigureDeltaPositionXModifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __conditionalValues = ConvertToUnmanaged_IEnumerable_CompositionConditionalValue(null, conditionalValues);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[14])(thisPtr, __conditionalValues.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same steps through slot 15.
        /// </summary>
        public static unsafe void ConfigureDeltaPositionYModifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __conditionalValues = ConvertToUnmanaged_IEnumerable_CompositionConditionalValue(null, conditionalValues);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[15])(thisPtr, __conditionalValues.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same steps through slot 16, the last configure slot.
        /// </summary>
        public static unsafe void ConfigureDeltaScaleModifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> conditionalValues)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __conditionalValues = ConvertToUnmanaged_IEnumerable_CompositionConditionalValue(null, conditionalValues);
            // The native collection is disposed when the method returns, after this call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[16])(thisPtr, __conditionalValues.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
