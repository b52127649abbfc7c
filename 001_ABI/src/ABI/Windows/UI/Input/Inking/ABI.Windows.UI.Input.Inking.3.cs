using ABI.Windows.UI.Input.Inking;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.Marshalling;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.UI.Input.Inking
{
    internal static unsafe class IInkStroke2Methods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetInkPoints")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkPoint> GetStrokePoints(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Input-Inking-InkPoint>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}
