/*
 * Wraps a native ellipse geometry and exposes its Center and Radius as read-write Vector2
 * properties. The class is sealed, so NativeObjectReference serves directly as the
 * ICompositionEllipseGeometry reference. Both properties forward their get and set to
 * ICompositionEllipseGeometryMethods. The trim settings come from the CompositionGeometry base,
 * which reaches the same native object through its own lazily queried interface.
 */
using ABI.Windows.UI.Composition;
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0414 // The field 'xxx' is assigned but its value is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null

namespace Windows.UI.Composition
{
    /// <summary>
    /// Sealed, with only an internal constructor, so every instance wraps an existing native
    /// reference.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionEllipseGeometry")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::ABI.Windows.UI.Composition.CompositionEllipseGeometryComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionEllipseGeometry))]
    public sealed class CompositionEllipseGeometry :
        global::Windows.UI.Composition.CompositionGeometry
    {
        /// <summary>
        /// The wrapped reference serves directly as the ICompositionEllipseGeometry pointer, so
        /// there is no backing field or query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionEllipseGeometry => NativeObjectReference;

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)" />
        internal CompositionEllipseGeometry(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Defers to CompositionGeometry and adds no overridable interfaces.
            return base.IsOverridableInterface(in iid);
        }

        // Explicit implementations of inherited interface members: See https://docs.microsoft.com/dotnet/csharp/programming-guide/interfaces/explicit-interface-implementation

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEllipseGeometry.Center"></inheritdoc>
        public global::System.Numerics.Vector2 Center
        {
            // No managed field holds the value, so a read after a write returns whatever the
            // native object reports rather than a stored copy.
            get => ICompositionEllipseGeometryMethods.Center(_objRef_Windows_UI_Composition_ICompositionEllipseGeometry);
            // The Vector2 is passed through unchanged, with no range check in this class.
            set => ICompositionEllipseGeometryMethods.Center(_objRef_Windows_UI_Composition_ICompositionEllipseGeometry, value);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEllipseGeometry.Radius"></inheritdoc>
        public global::System.Numerics.Vector2 Radius
        {
            // Uses the same direct reference and the same no-caching pattern as Center.
            get => ICompositionEllipseGeometryMethods.Radius(_objRef_Windows_UI_Composition_ICompositionEllipseGeometry);
            // Passed through unchanged. Any validation of the radius is not done here.
            set => ICompositionEllipseGeometryMethods.Radius(_objRef_Windows_UI_Composition_ICompositionEllipseGeometry, value);
        }
    }
}
