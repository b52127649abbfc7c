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
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Composition.CompositionEffectSourceParameter")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 131072u)]
    [global::ABI.Windows.UI.Composition.CompositionEffectSourceParameterComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Composition.ICompositionEffectSourceParameter))]
    public sealed class CompositionEffectSourceParameter :
        global::WindowsRuntime.WindowsRuntimeObject,
        global::Windows.Graphics.Effects.IGraphicsEffectSource,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_Graphics_Effects_IGraphicsEffectSource;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Composition_ICompositionEffectSourceParameterFactory;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Composition_ICompositionEffectSourceParameter => NativeObjectReference;
        private WindowsRuntimeObjectReference _objRef_Windows_Graphics_Effects_IGraphicsEffectSource => __objRef_Windows_Graphics_Effects_IGraphicsEffectSource ?? (__objRef_Windows_Graphics_Effects_IGraphicsEffectSource = GetInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>());

        /// <inheritdoc cref="WindowsRuntimeObject(WindowsRuntimeObjectReference)" />
        internal CompositionEffectSourceParameter(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        // Defaulted interfaces

        /// <summary>Get the default interface implementation of the <see cref="CompositionEffectSourceParameter"/> class.</summary>
        WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Graphics.Effects.IGraphicsEffectSource>.GetInterface()
        {
            return _objRef_Windows_Graphics_Effects_IGraphicsEffectSource.AsValue();
        }

        /// <inheritdoc cref="Windows.UI.Composition.ICompositionEffectSourceParameter.Name"></inheritdoc>
        public string Name
        {
            get => ICompositionEffectSourceParameterMethods.Name(_objRef_Windows_UI_Composition_ICompositionEffectSourceParameter);
        }

        /// <summary>Arguments used when activating the value.</summary>
        private readonly unsafe ref struct Create_1Args
        {
            public readonly string name;

            public Create_1Args(string name)
            {
                this.name = name;
            }
        }

        /// <summary>Contains logic for activation of the value.</summary>
        private sealed unsafe class Create_1 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <inheritdoc/>
            public Create_1() { }

            /// <summary>Gets a singleton instance of this callback wrapper.</summary>
            public static readonly Create_1 Instance = new();
        }
    }
}
