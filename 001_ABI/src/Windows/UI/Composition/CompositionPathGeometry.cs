/*
 * Sealed wrapper for a native path geometry, built only from an existing native reference. Its
 * single Path property reads and writes the native path through the ICompositionPathGeometry
 * helpers, using the base class reference as that interface.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Numerics;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.UI.Composition;

// CompositionPathGeometry
#pragma warning disable 0437 // Type conflicts with imported type
#nullable enable

namespace Windows.UI.Composition
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionPathGeometry")]
    [Foundation.Metadata.ContractVersion(typeof(Foundation.UniversalApiContract), 393216u)]
    [ABI.Windows.UI.Composition.CompositionPathGeometryComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ICompositionPathGeometry))]
    public sealed class CompositionPathGeometry : global::Windows.UI.Composition.CompositionGeometry
    {
        /// <summary>
        /// ICompositionPathGeometry is the default interface, so the base reference serves
        /// directly, with no query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionPathGeometry => NativeObjectReference;
        internal CompositionPathGeometry(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return base.IsOverridableInterface(in iid); }
        /// <summary>
        /// The setter marshals the CompositionPath wrapper to its native reference; the getter
        /// returns a wrapper for whatever path the native object holds now, since no copy is kept
        /// here.
        /// </summary>
        public global::Windows.UI.Composition.CompositionPath Path
        {
            get => ABI.Windows.UI.Composition.ICompositionPathGeometryMethods.Path(_objRef_Windows_UI_Composition_ICompositionPathGeometry);
            set => ABI.Windows.UI.Composition.ICompositionPathGeometryMethods.Path(_objRef_Windows_UI_Composition_ICompositionPathGeometry, value);
        }
    }
}
#pragma warning restore 0437
#pragma warning restore 8981
