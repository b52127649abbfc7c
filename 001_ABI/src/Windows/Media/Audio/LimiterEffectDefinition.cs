/*
 * Wraps a native limiter effect definition whose loudness and release settings can be read and
 * written. Like every audio effect definition, it also exposes an activatable class id and a
 * property bag. Loudness and Release go through the default limiter interface, which is the
 * wrapped reference itself. The class id and properties go through the effect-definition
 * interface, which is queried from the native object on first use and then cached. Nothing is
 * stored or validated in managed code, so each accessor is one native call. A holder for an audio
 * graph argument and a shared activation callback are also defined.
 */
using System;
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
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Audio.LimiterEffectDefinition")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::ABI.Windows.Media.Audio.LimiterEffectDefinitionComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.Media.Audio.ILimiterEffectDefinition))]
    public sealed class LimiterEffectDefinition : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Effects.IAudioEffectDefinition, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IAudioEffectDefinition>
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ILimiterEffectDefinition => this.NativeObjectReference;
        /// <summary>
        /// The field keyword keeps the queried reference, so the cast runs once; for example,
        /// reading Properties and then ActivatableClassId performs one interface query followed by
        /// two native calls.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Effects_IAudioEffectDefinition => field ??= this.NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Effects_IAudioEffectDefinition);
        /// <summary>
        /// When this object is marshalled as an IAudioEffectDefinition, this supplies the
        /// effect-definition interface, so native code receives that interface and not the limiter
        /// one.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Media.Effects.IAudioEffectDefinition>.GetInterface() => _objRef_Windows_Media_Effects_IAudioEffectDefinition.AsValue();

        public LimiterEffectDefinition(global::Windows.Media.Audio.AudioGraph audioGraph)
            : this(new Create_1Args(audioGraph))
        {
        }

        private LimiterEffectDefinition(Create_1Args args)
            : base(CreateCallback.Instance, typeof(global::Windows.Media.Audio.ILimiterEffectDefinition).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal LimiterEffectDefinition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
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
        // Windows.Media.Audio.ILimiterEffectDefinition
        public uint Loudness
        {
            get
            {
                return global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.Loudness(_objRef_Windows_Media_Audio_ILimiterEffectDefinition);
            }
            set
            {
                // Any uint, including 0 and uint.MaxValue, is handed to native code unchanged; no
                // range is enforced here.
                global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.Loudness(_objRef_Windows_Media_Audio_ILimiterEffectDefinition, value);
            }
        }
        public global::Windows.Foundation.Collections.IPropertySet Properties
        {
            get
            {
                // The property set is fetched through the cached effect-definition reference on
                // every read, not through the limiter interface.
                return global::ABI.Windows.Media.Effects.IAudioEffectDefinitionMethods.Properties(_objRef_Windows_Media_Effects_IAudioEffectDefinition);
            }
        }
        public uint Release
        {
            get
            {
                return global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.Release(_objRef_Windows_Media_Audio_ILimiterEffectDefinition);
            }
            set
            {
                // As with Loudness, the value crosses to native code without any check on the
                // managed side.
                global::ABI.Windows.Media.Audio.ILimiterEffectDefinitionMethods.Release(_objRef_Windows_Media_Audio_ILimiterEffectDefinition, value);
            }
        }
        private readonly ref struct Create_1Args(AudioGraph audioGraph)
        {
            /// <summary>
            /// The graph is held in a readonly field; because the containing ref struct cannot be
            /// boxed or stored on the heap, the argument lives only for the call it describes.
            /// </summary>
            public readonly global::Windows.Media.Audio.AudioGraph audioGraph = audioGraph;
        }
        private sealed class CreateCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly global::Windows.Media.Audio.LimiterEffectDefinition.CreateCallback Instance = new global::Windows.Media.Audio.LimiterEffectDefinition.CreateCallback();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.Audio.LimiterEffectDefinition.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.Audio.LimiterEffectDefinition.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_Audio_ILimiterEffectDefinitionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __audioGraph = global::ABI.Windows.Media.Audio.AudioGraphMarshaller.ConvertToUnmanaged(args.audioGraph);
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __audioGraph.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Audio_ILimiterEffectDefinitionFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Audio.LimiterEffectDefinition", in global::ABI.InterfaceIIDs.IID_Windows_Media_Audio_ILimiterEffectDefinitionFactory);
    }
}
