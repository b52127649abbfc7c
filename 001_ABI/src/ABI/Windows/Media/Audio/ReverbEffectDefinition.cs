/*
 * Converts ReverbEffectDefinition instances between their projected managed form and native object
 * references, in both directions.
 */
#pragma warning disable

namespace ABI.Windows.Media.Audio
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Has no members here; its type is the generic argument that ConvertToManaged passes to the
    /// object marshaller.
    /// </summary>
    internal sealed class ReverbEffectDefinitionCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class ReverbEffectDefinitionMarshaller
    {
        /// <summary>
        /// Null yields the default reference value; otherwise the value is cast to
        /// WindowsRuntimeObject and its underlying object reference is returned in value form.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.ReverbEffectDefinition value)
            => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();

        /// <summary>
        /// Casting through object passes a null result through and throws if the wrapper is not a
        /// ReverbEffectDefinition.
        /// </summary>
        public static unsafe global::Windows.Media.Audio.ReverbEffectDefinition? ConvertToManaged(void* value)
            => (global::Windows.Media.Audio.ReverbEffectDefinition?)(object?)WindowsRuntimeObjectMarshaller.ConvertToManaged<ReverbEffectDefinitionCallback>(value);
    }

    /// <summary>
    /// Adds no behaviour beyond the base attribute.
    /// </summary>
    internal sealed class ReverbEffectDefinitionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
