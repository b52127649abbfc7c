using ABI.Windows.UI.Input;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.Marshalling;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.UI.Input
{
    internal static unsafe class IGestureRecognizerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "PointerPoints")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertPointsToRef(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Input-PointerPoint>Marshaller, WinRT.Interop")] object _,
            IList<global::Windows.UI.Input.PointerPoint> value);
    }
}

namespace ABI.Windows.UI.Input
{
    internal static unsafe class IPhysicalGestureRecognizerMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "PointerPoints")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertPhysicalPointsToRef(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Input-PointerPoint>Marshaller, WinRT.Interop")] object _,
            IList<global::Windows.UI.Input.PointerPoint> value);
    }
}
