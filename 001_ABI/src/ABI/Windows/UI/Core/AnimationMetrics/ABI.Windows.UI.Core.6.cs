/*
 * Binds, through UnsafeAccessor, a conversion from a native pointer to a managed read-only list of
 * property animations, using the list marshaller named in the attribute.
 */
using ABI.Windows.UI.Core.AnimationMetrics;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.UI.Core.AnimationMetrics
{
    /// <summary>
    /// Holds the single binding; callers pass null as its object argument.
    /// </summary>
    internal static unsafe class IAnimationDescriptionMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IReadOnlyList<global::Windows.UI.Core.AnimationMetrics.IPropertyAnimation> GetPropertyAnimations(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Core-AnimationMetrics-IPropertyAnimation>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
