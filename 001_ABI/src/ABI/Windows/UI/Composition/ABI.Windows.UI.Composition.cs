using ABI.System;
using ABI.System.Numerics;
using ABI.Windows.Foundation.Collections;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.Marshalling;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.UI.Composition
{
    internal static unsafe class ICompositionGraphicsDevice4Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CreateCompositionSurfaceAsync")]
        internal static extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Composition.ICompositionSurface> CreateSurfaceAsync(
            [global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Composition-ICompositionSurface>Marshaller, WinRT.Interop")] object _,
            void* value);
    }
}

namespace ABI.Windows.UI.Composition
{
    internal static unsafe class ICompositorMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "set_InfluencedPropertyPaths")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertPropertyNamesToRef(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _,
            IEnumerable<string> value);
    }
}
