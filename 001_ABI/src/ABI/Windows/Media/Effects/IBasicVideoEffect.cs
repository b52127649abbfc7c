/*
 * Exposes a native Windows Runtime object that implements IBasicVideoEffect through the managed
 * IBasicVideoEffect and IMediaExtension interfaces, and turns a native interface pointer into that
 * managed interface. Every IBasicVideoEffect member of the castable interface follows one path. It
 * casts this to WindowsRuntimeObject, asks it for the object reference registered under
 * IBasicVideoEffect's type handle, and hands that reference plus any arguments to the same-named
 * IBasicVideoEffectMethods helper. No state is kept here; each call looks the reference up again.
 */
using System.Runtime.InteropServices;

namespace ABI.Windows.Media.Effects
{
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::Windows.Graphics.DirectX.Direct3D11;
    using global::Windows.Media;
    using global::Windows.Media.Effects;
    using global::Windows.Media.MediaProperties;
    using global::Windows.Media.Playback;

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use these default bodies when an
    /// IDynamicInterfaceCastable object is cast to IBasicVideoEffect; the Guid attribute carries
    /// the interface identifier tied to this interface.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementationAttribute]
    [global::System.Runtime.InteropServices.GuidAttribute("8262C7EF-B360-40BE-949B-2FF42FF35693")]
    // Windows.Media.Effects.IBasicVideoEffect
    internal interface IBasicVideoEffectCastable : global::Windows.Media.Effects.IBasicVideoEffect, global::Windows.Media.IMediaExtension
    {
        /// <summary>
        /// The explicit cast throws InvalidCastException if the implementing object is not a
        /// WindowsRuntimeObject; the encoding properties and device are forwarded unchanged.
        /// </summary>
        void global::Windows.Media.Effects.IBasicVideoEffect.SetEncodingProperties(global::Windows.Media.MediaProperties.VideoEncodingProperties encodingProperties, global::Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice device)
            => IBasicVideoEffectMethods.SetEncodingProperties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle), encodingProperties, device);

        void global::Windows.Media.Effects.IBasicVideoEffect.ProcessFrame(global::Windows.Media.Effects.ProcessVideoFrameContext context)
            => IBasicVideoEffectMethods.ProcessFrame(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle), context);

        void global::Windows.Media.Effects.IBasicVideoEffect.Close(global::Windows.Media.Effects.MediaEffectClosedReason reason)
            => IBasicVideoEffectMethods.Close(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle), reason);

        void global::Windows.Media.Effects.IBasicVideoEffect.DiscardQueuedFrames()
            => IBasicVideoEffectMethods.DiscardQueuedFrames(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle));

        /// <summary>
        /// Each property getter calls its helper on every read, so no value is cached between
        /// reads.
        /// </summary>
        bool global::Windows.Media.Effects.IBasicVideoEffect.IsReadOnly => IBasicVideoEffectMethods.IsReadOnly(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle));

        global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.MediaProperties.VideoEncodingProperties> global::Windows.Media.Effects.IBasicVideoEffect.SupportedEncodingProperties => IBasicVideoEffectMethods.SupportedEncodingProperties(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle));

        global::Windows.Media.Effects.MediaMemoryTypes global::Windows.Media.Effects.IBasicVideoEffect.SupportedMemoryTypes => IBasicVideoEffectMethods.SupportedMemoryTypes(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle));

        bool global::Windows.Media.Effects.IBasicVideoEffect.TimeIndependent => IBasicVideoEffectMethods.TimeIndependent(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.Media.Effects.IBasicVideoEffect).TypeHandle));

        /// <summary>
        /// SetProperties does not go through a helper: it casts this back to IMediaExtension so the
        /// object's own IMediaExtension implementation handles the call.
        /// </summary>
        void global::Windows.Media.IMediaExtension.SetProperties(global::Windows.Foundation.Collections.IPropertySet configuration)
            => ((global::Windows.Media.IMediaExtension)(global::WindowsRuntime.WindowsRuntimeObject)this).SetProperties(configuration);
    }

    // Windows.Media.Effects.IBasicVideoEffect
    public static class IBasicVideoEffectMarshaller
    {
        /// <summary>
        /// Casts whatever WindowsRuntimeObjectMarshaller returns to IBasicVideoEffect; a returned
        /// object that lacks the interface makes the cast throw InvalidCastException, while a null
        /// result stays null.
        /// </summary>
        public static unsafe global::Windows.Media.Effects.IBasicVideoEffect ConvertToManaged(void* value)
            => (global::Windows.Media.Effects.IBasicVideoEffect)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
}
