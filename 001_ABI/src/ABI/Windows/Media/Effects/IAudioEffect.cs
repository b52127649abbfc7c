/*
 * Moves AudioEffect instances across the managed and native boundary. Going out, the reference
 * already held by the object is returned. Coming in, a native pointer is resolved to a managed
 * AudioEffect through the generic object marshaller, parameterised by the callback class declared
 * at the end.
 */
#pragma warning disable CS0169, CS0649, CS1998, CS8519, CS8981, IDE0008, IDE0044, IDE0049, IDE0060

namespace ABI.Windows.Media.Effects
{
    using global::System;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.Media.Effects;

    public static class AudioEffectMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Effects.AudioEffect value)
        {
            // Null input yields the default reference value rather than a call into the unwrap
            // helper.
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Media.Effects.AudioEffect ConvertToManaged(void* value)
        {
            // The callback type argument selects how a new wrapper is built, and the cast narrows
            // the result to AudioEffect.
            return (global::Windows.Media.Effects.AudioEffect)WindowsRuntimeObjectMarshaller.ConvertToManaged<AudioEffectComWrappersCallback>(value);
        }
    }
    /// <summary>
    /// The body is empty, so every member comes unchanged from
    /// WindowsRuntimeComWrappersMarshallerAttribute.
    /// </summary>
    internal sealed unsafe class AudioEffectComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    internal sealed class AudioEffectComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback;
}
