/*
 * Wraps a native clip that is defined by a geometry and a view box. Being sealed, it uses
 * NativeObjectReference directly as the ICompositionGeometricClip reference. Reads and writes of
 * Geometry and ViewBox all go through ICompositionGeometricClipMethods, and no managed copy of
 * either value is kept.
 */
using ABI.Windows.UI.Composition;
using System;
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
    /// Sealed, with only an internal constructor, so instances always wrap an existing native
    /// reference.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionGeometricClip")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Composition.CompositionGeometricClipComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionGeometricClip))]
    public sealed class CompositionGeometricClip :
        global::Windows.UI.Composition.CompositionClip
    {
        /// <summary>
        /// The wrapped reference serves directly as the ICompositionGeometricClip pointer, so there
        /// is no lazy field.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionGeometricClip => NativeObjectReference;

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)" />
        internal CompositionGeometricClip(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Defers to CompositionClip and adds no overridable interfaces.
            return base.IsOverridableInterface(in iid);
        }

        // Explicit implementations of inherited interface members: See https://docs.microsoft.com/dotnet/csharp/programming-guide/interfaces/explicit-interface-implementation

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionGeometricClip.Geometry"></inheritdoc>
        public global::Windows.UI.Composition.CompositionGeometry Geometry
        {
            // Read from the native object on every access, so it reflects the clip's current
            // geometry.
            get => ICompositionGeometricClipMethods.Geometry(_objRef_Windows_UI_Composition_ICompositionGeometricClip);
            // Accepts any CompositionGeometry, including subclasses such as
            // CompositionEllipseGeometry, because the parameter type is the base class.
            set => ICompositionGeometricClipMethods.Geometry(_objRef_Windows_UI_Composition_ICompositionGeometricClip, value);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionGeometricClip.ViewBox"></inheritdoc>
        public global::Windows.UI.Composition.CompositionViewBox ViewBox
        {
            // Read fresh on every access, like Geometry.
            get => ICompositionGeometricClipMethods.ViewBox(_objRef_Windows_UI_Composition_ICompositionGeometricClip);
            // Passed through unchanged. This class holds no copy to keep in sync.
            set => ICompositionGeometricClipMethods.ViewBox(_objRef_Windows_UI_Composition_ICompositionGeometricClip, value);
        }
    }
}
