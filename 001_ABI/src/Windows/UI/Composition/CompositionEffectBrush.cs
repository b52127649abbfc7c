/*
 * Wraps a native effect brush and lets callers read and assign named source brushes on it. The
 * class is sealed and built only from an existing native reference. It therefore uses
 * NativeObjectReference directly as its default interface, with no query or cache, and both
 * methods pass that reference and their arguments to ICompositionEffectBrushMethods.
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
    /// Sealed, with only an internal constructor, so instances come from code that already holds a
    /// native reference rather than from public construction.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionEffectBrush")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CompositionEffectBrushComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionEffectBrush))]
    public sealed class CompositionEffectBrush :
        global::Windows.UI.Composition.CompositionBrush
    {
        /// <summary>
        /// No lazy field is needed, because the wrapped reference itself serves as the
        /// ICompositionEffectBrush pointer for every call.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionEffectBrush => NativeObjectReference;

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)" />
        internal CompositionEffectBrush(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Defers to the base brush rules and adds no overridable interfaces.
            return base.IsOverridableInterface(in iid);
        }

        // Explicit implementations of inherited interface members: See https://docs.microsoft.com/dotnet/csharp/programming-guide/interfaces/explicit-interface-implementation

        /// <summary>Explicit declaration to use inherited member ICompositionEffectBrush::GetSourceParameter</summary>
        public global::Windows.UI.Composition.CompositionBrush GetSourceParameter(string name)
        {
            // name is passed through unchanged. This class does not check for null or empty names.
            return ICompositionEffectBrushMethods.GetSourceParameter(_objRef_Windows_UI_Composition_ICompositionEffectBrush, name);
        }

        /// <summary>Explicit declaration to use inherited member ICompositionEffectBrush::SetSourceParameter</summary>
        public void SetSourceParameter(string name, global::Windows.UI.Composition.CompositionBrush source)
        {
            // source is typed as the base CompositionBrush, so any brush subclass, including
            // another CompositionEffectBrush, can be passed.
            ICompositionEffectBrushMethods.SetSourceParameter(_objRef_Windows_UI_Composition_ICompositionEffectBrush, name, source);
        }
    }
}
