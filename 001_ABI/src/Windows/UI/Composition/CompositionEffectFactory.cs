/*
 * Wraps a native effect factory that produces effect brushes and reports how its effect loaded.
 * Being sealed, it uses NativeObjectReference directly as its default interface. CreateBrush,
 * ExtendedError and LoadStatus each pass that same reference to ICompositionEffectFactoryMethods,
 * and none of them cache anything. CreateBrush returns the CompositionEffectBrush wrapper type.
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
    /// Sealed, with only an internal constructor, so it always wraps a native reference obtained
    /// elsewhere.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionEffectFactory")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CompositionEffectFactoryComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionEffectFactory))]
    public sealed class CompositionEffectFactory :
        global::Windows.UI.Composition.CompositionObject
    {
        /// <summary>
        /// The wrapped reference serves directly as the ICompositionEffectFactory pointer, so there
        /// is no backing field or query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionEffectFactory => NativeObjectReference;

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)" />
        internal CompositionEffectFactory(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Defers to CompositionObject and adds no overridable interfaces.
            return base.IsOverridableInterface(in iid);
        }

        // Explicit implementations of inherited interface members: See https://docs.microsoft.com/dotnet/csharp/programming-guide/interfaces/explicit-interface-implementation

        /// <summary>Explicit declaration to use inherited member ICompositionEffectFactory::CreateBrush</summary>
        public global::Windows.UI.Composition.CompositionEffectBrush CreateBrush()
        {
            // Each call goes to the native factory, and this class stores no brush between calls.
            return ICompositionEffectFactoryMethods.CreateBrush(_objRef_Windows_UI_Composition_ICompositionEffectFactory);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEffectFactory.ExtendedError"></inheritdoc>
        public global::System.Exception ExtendedError
        {
            // Surfaced as a System.Exception. Like LoadStatus, it is fetched fresh from the native
            // object on every access.
            get => ICompositionEffectFactoryMethods.ExtendedError(_objRef_Windows_UI_Composition_ICompositionEffectFactory);
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEffectFactory.LoadStatus"></inheritdoc>
        public global::Windows.UI.Composition.CompositionEffectFactoryLoadStatus LoadStatus
        {
            // Read on every access, so it reflects the native factory's current status rather than
            // a copy.
            get => ICompositionEffectFactoryMethods.LoadStatus(_objRef_Windows_UI_Composition_ICompositionEffectFactory);
        }
    }
}
