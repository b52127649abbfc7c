using ABI.Windows.Foundation.Collections;
using ABI.Windows.UI.Composition;
using ABI.Windows.UI.Composition.Interactions;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.Marshalling;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.UI.Composition.Interactions
{
    internal static unsafe class IInteractionTracker2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "set_PositionYModifiers")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureConditionalValues(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "set_ScaleModifiers")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureConditionalBindings(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);
    }
}

namespace ABI.Windows.UI.Composition.Interactions
{
    internal static unsafe class IInteractionTracker3Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "set_PositionInertiaModifiers")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureVector2InertiaModifiers(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-InteractionTrackerVector2InertiaModifier>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerVector2InertiaModifier> value);
    }
}

namespace ABI.Windows.UI.Composition.Interactions
{
    internal static unsafe class IInteractionTrackerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "set_MinPositionXInertiaModifiers")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureInertiaModifiers(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-InteractionTrackerInertiaModifier>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "set_MinPositionYInertiaModifiers")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureRestrictionModifiers(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-InteractionTrackerInertiaModifier>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "set_MaxPositionXInertiaModifiers")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureMotionModifiers(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-InteractionTrackerInertiaModifier>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.InteractionTrackerInertiaModifier> value);

    }
}

namespace ABI.Windows.UI.Composition.Interactions
{
    internal static unsafe class IVisualInteractionSource2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "set_PositionXChainingModeConditions")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureManipulationValues(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "set_PositionYChainingModeConditions")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureManipulationBindings(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "set_ScaleChainingModeConditions")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureManipulationStops(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "set_PositionXSourceConditions")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureManipulationLimits(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "set_PositionYSourceConditions")]
        internal static extern WindowsRuntimeObjectReferenceValue ConfigureManipulationRails(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Composition-Interactions-CompositionConditionalValue>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Composition.Interactions.CompositionConditionalValue> value);
    }
}
