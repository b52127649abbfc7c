/*
 * Wraps a native nine-grid composition brush in a sealed managed class. Every method and property
 * passes the wrapped native reference, unchanged, to the matching static helper in
 * ICompositionNineGridBrushMethods, and that helper makes the native call. No value is cached on
 * the managed side, so each get reads the native object and each set writes to it at once.
 * Instances are built only from an existing native reference, through the internal constructor,
 * because there is no public constructor. Each edge's inset and scale can be set singly through a
 * property, or all together through the SetInsets and SetInsetScales overloads.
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

// CompositionNineGridBrush
#pragma warning disable 0437 // Type conflicts with imported type
#nullable enable

namespace Windows.UI.Composition
{
    /// <summary>
    /// The default-interface attribute names ICompositionNineGridBrush, so the native reference
    /// held by the base class can serve every call below without querying another interface.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionNineGridBrush")]
    [Foundation.Metadata.ContractVersion(typeof(Foundation.UniversalApiContract), 196608u)]
    [ABI.Windows.UI.Composition.CompositionNineGridBrushComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(ICompositionNineGridBrush))]
    public sealed class CompositionNineGridBrush : global::Windows.UI.Composition.CompositionBrush
    {
        /// <summary>
        /// Returns the base class reference itself rather than a cached As result, so reaching this
        /// interface never costs an interface query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionNineGridBrush => NativeObjectReference;
        /// <summary>
        /// Internal only, so user code cannot create an instance; the base constructor stores the
        /// given native reference, and every member below uses it.
        /// </summary>
        internal CompositionNineGridBrush(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid) { return base.IsOverridableInterface(in iid); }
        /// <summary>
        /// Single-argument overload: one value goes to the native SetInsets helper, while the
        /// four-argument overload below passes each edge separately in left, top, right, bottom
        /// order.
        /// </summary>
        public void SetInsets(float inset)
        {
            ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.SetInsets(_objRef_Windows_UI_Composition_ICompositionNineGridBrush, inset);
        }
        public void SetInsets(float left, float top, float right, float bottom)
        {
            ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.SetInsets(_objRef_Windows_UI_Composition_ICompositionNineGridBrush, left, top, right, bottom);
        }
        /// <summary>
        /// Same pairing as SetInsets: one shared scale, or four per-edge scales forwarded in left,
        /// top, right, bottom order.
        /// </summary>
        public void SetInsetScales(float scale)
        {
            ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.SetInsetScales(_objRef_Windows_UI_Composition_ICompositionNineGridBrush, scale);
        }
        public void SetInsetScales(float left, float top, float right, float bottom)
        {
            ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.SetInsetScales(_objRef_Windows_UI_Composition_ICompositionNineGridBrush, left, top, right, bottom);
        }
        /// <summary>
        /// Per-edge inset and scale properties reach the same native object as the bulk setters
        /// above, so a read always returns what the native side holds after the most recent write
        /// of either kind.
        /// </summary>
        public float BottomInset
        {
            get => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.BottomInset(_objRef_Windows_UI_Composition_ICompositionNineGridBrush);
            set => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.BottomInset(_objRef_Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public float BottomInsetScale
        {
            get => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.BottomInsetScale(_objRef_Windows_UI_Composition_ICompositionNineGridBrush);
            set => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.BottomInsetScale(_objRef_Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public bool IsCenterHollow
        {
            get => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.IsCenterHollow(_objRef_Windows_UI_Composition_ICompositionNineGridBrush);
            set => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.IsCenterHollow(_objRef_Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public float LeftInset
        {
            get => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.LeftInset(_objRef_Windows_UI_Composition_ICompositionNineGridBrush);
            set => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.LeftInset(_objRef_Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public float LeftInsetScale
        {
            get => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.LeftInsetScale(_objRef_Windows_UI_Composition_ICompositionNineGridBrush);
            set => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.LeftInsetScale(_objRef_Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public float RightInset
        {
            get => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.RightInset(_objRef_Windows_UI_Composition_ICompositionNineGridBrush);
            set => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.RightInset(_objRef_Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public float RightInsetScale
        {
            get => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.RightInsetScale(_objRef_Windows_UI_Composition_ICompositionNineGridBrush);
            set => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.RightInsetScale(_objRef_Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        /// <summary>
        /// The setter hands the managed brush to the ABI helper for marshalling; the getter returns
        /// a wrapper for the source the native brush holds at that moment.
        /// </summary>
        public global::Windows.UI.Composition.CompositionBrush Source
        {
            get => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.Source(_objRef_Windows_UI_Composition_ICompositionNineGridBrush);
            set => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.Source(_objRef_Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public float TopInset
        {
            get => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.TopInset(_objRef_Windows_UI_Composition_ICompositionNineGridBrush);
            set => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.TopInset(_objRef_Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
        public float TopInsetScale
        {
            get => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.TopInsetScale(_objRef_Windows_UI_Composition_ICompositionNineGridBrush);
            set => ABI.Windows.UI.Composition.ICompositionNineGridBrushMethods.TopInsetScale(_objRef_Windows_UI_Composition_ICompositionNineGridBrush, value);
        }
    }
}
#pragma warning restore 0437
#pragma warning restore 8981
