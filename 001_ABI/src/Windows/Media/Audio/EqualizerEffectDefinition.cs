/*
 * Wraps a native equalizer effect definition, exposing its band list along with the class id and
 * property bag that every audio effect definition has. The object is reached through two native
 * interfaces. The default equalizer interface is the wrapped reference itself and serves Bands.
 * The general effect-definition interface is queried on first use, then kept, and serves the class
 * id and properties. A holder for an audio graph argument and a shared activation callback are
 * also defined.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.Windows.Media.Audio;
using ABI.Windows.Media.Effects;
using Windows.Storage.Streams;
using Windows.Foundation;
using Windows.Foundation.Collections;
using WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace Windows.Media.Audio
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.EqualizerEffectDefinition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Audio.EqualizerEffectDefinitionComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.IEqualizerEffectDefinition))]
    public sealed class EqualizerEffectDefinition : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Effects.IAudioEffectDefinition, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IAudioEffectDefinition>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IEqualizerEffectDefinition => this.NativeObjectReference;
        /// <summary>
        /// The property's backing field keeps the queried reference, so the query runs only on the
        /// first read of ActivatableClassId, Properties or GetInterface, and every later read
        /// reuses the same reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IAudioEffectDefinition => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Effects_IAudioEffectDefinition);
        /// <summary>
        /// When this object is marshalled to native code as an IAudioEffectDefinition, this hands
        /// over the effect-definition interface pointer instead of the default equalizer one.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IAudioEffectDefinition>.GetInterface() => _objRef_Windows_Media_Effects_IAudioEffectDefinition.AsValue();

        public EqualizerEffectDefinition(global::Windows.Media.Audio.AudioGraph audioGraph)
            : this(new Create_1Args(audioGraph))
        {
        }

        private EqualizerEffectDefinition(Create_1Args args)
            : base(CreateCallback.Instance, typeof(global::Windows.Media.Audio.IEqualizerEffectDefinition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal EqualizerEffectDefinition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        // Windows.Media.Effects.IAudioEffectDefinition
        public string ActivatableClassId
        {
            get
            {
                return global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.ActivatableClassId(_objRef_Windows_Media_Effects_IAudioEffectDefinition);
            }
        }
        // Windows.Media.Audio.IEqualizerEffectDefinition
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Audio.EqualizerBand> Bands
        {
            get
            {
                // Each read makes a new native call; the list itself is read-only, but each
                // EqualizerBand in it forwards its own setters to its native band.
                return global::ABI.Windows.Media.Audio.IEqualizerEffectDefinitionMethods.Bands(_objRef_Windows_Media_Audio_IEqualizerEffectDefinition);
            }
        }
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get
            {
                return global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.Properties(_objRef_Windows_Media_Effects_IAudioEffectDefinition);
            }
        }
        /// <summary>
        /// Carries the audio graph argument of a create call; as a ref struct it stays on the stack
        /// and lives only for that call.
        /// </summary>
        private readonly ref struct Create_1Args(AudioGraph audioGraph)
        {
            public readonly global::Windows.Media.Audio.AudioGraph audioGraph = audioGraph;
        }
        private sealed class CreateCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// A single shared instance, so no callback object is allocated for each creation.
            /// </summary>
            public static readonly global::Windows.Media.Audio.EqualizerEffectDefinition.CreateCallback Instance = new global::Windows.Media.Audio.EqualizerEffectDefinition.CreateCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Audio.EqualizerEffectDefinition.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Audio.EqualizerEffectDefinition.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Audio_IEqualizerEffectDefinitionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __audioGraph = global::ABI.Windows.Media.Audio.AudioGraphMarshaller.ConvertToUnmanaged(args.audioGraph);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __audioGraph.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_IEqualizerEffectDefinitionFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.EqualizerEffectDefinition", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_IEqualizerEffectDefinitionFactory);
    }
}
