/*
 * Lets a Windows Runtime object whose runtime class the projection does not know be used as an
 * IAudioNodeWithListener, and turns native pointers back into that interface. The dynamic-cast
 * implementation interface supplies every member as a default interface method on the object
 * itself. The Listener property goes to the static IAudioNodeWithListenerMethods helpers, using
 * the object reference looked up for this interface. The inherited IAudioNode and IDisposable
 * members re-dispatch through those interfaces on the same object.
 */
#pragma warning disable

namespace ABI.Windows.Media.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::Windows.Foundation;
    using global::Windows.Media.Audio;
    using global::Windows.Media.Effects;
    using global::Windows.Media.MediaProperties;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    /// <summary>
    /// The runtime uses this interface as the implementation behind a dynamic cast to
    /// IAudioNodeWithListener, so every member body treats this as the WindowsRuntimeObject that
    /// was cast.
    /// </summary>
    [DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.GuidAttribute("0E0F907C-79FF-4544-9EEB-01257B15105A")]
    internal interface IAudioNodeWithListenerImpl2 : global::Windows.Media.Audio.IAudioNodeWithListener
    {
        global::Windows.Media.Audio.AudioNodeListener global::Windows.Media.Audio.IAudioNodeWithListener.Listener
        {
            // The type handle of the projected interface chooses which native interface reference
            // is used; the static helper then makes the actual call for the getter.
            get => global::ABI.Windows.Media.Audio.IAudioNodeWithListenerMethods.Listener(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioNodeWithListener).TypeHandle));
            // Uses the same lookup as the getter and passes value to the setter overload.
            set => global::ABI.Windows.Media.Audio.IAudioNodeWithListenerMethods.Listener(((WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Audio.IAudioNodeWithListener).TypeHandle), value);
        }
        /// <summary>
        /// Disposal belongs to the WindowsRuntimeObject itself, so it is forwarded there.
        /// </summary>
        void IDisposable.Dispose() => ((IDisposable)(WindowsRuntimeObject)this).Dispose();
        /// <summary>
        /// Casting to IAudioNode, instead of calling a member directly, dispatches through the
        /// object's own IAudioNode implementation; every IAudioNode member below follows the same
        /// pattern.
        /// </summary>
        void global::Windows.Media.Audio.IAudioNode.Start() => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).Start();
        void global::Windows.Media.Audio.IAudioNode.Stop() => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).Stop();
        void global::Windows.Media.Audio.IAudioNode.Reset() => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).Reset();
        void global::Windows.Media.Audio.IAudioNode.DisableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).DisableEffectsByDefinition(definition);
        void global::Windows.Media.Audio.IAudioNode.EnableEffectsByDefinition(global::Windows.Media.Effects.IAudioEffectDefinition definition) => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).EnableEffectsByDefinition(definition);
        bool global::Windows.Media.Audio.IAudioNode.ConsumeInput
        {
            get => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).ConsumeInput;
            set => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).ConsumeInput = value;
        }
        global::System.Collections.Generic.IList<global::Windows.Media.Effects.IAudioEffectDefinition> global::Windows.Media.Audio.IAudioNode.EffectDefinitions => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).EffectDefinitions;
        global::Windows.Media.MediaProperties.AudioEncodingProperties global::Windows.Media.Audio.IAudioNode.EncodingProperties => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).EncodingProperties;
        double global::Windows.Media.Audio.IAudioNode.OutgoingGain
        {
            get => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).OutgoingGain;
            set => ((global::Windows.Media.Audio.IAudioNode)(WindowsRuntimeObject)this).OutgoingGain = value;
        }
    }

    public static class IAudioNodeWithListenerMarshaller
    {
        /// <summary>
        /// Uses the non-generic object marshaller with no type-specific callback; the explicit cast
        /// passes a null result through and throws InvalidCastException if the wrapper does not
        /// implement IAudioNodeWithListener.
        /// </summary>
        public static unsafe IAudioNodeWithListener? ConvertToManaged(void* value)
            => (IAudioNodeWithListener?)(object?)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
