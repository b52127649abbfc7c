/*
 * Converts LimiterEffectDefinition instances between their projected managed form and native
 * object references, in both directions.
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
    /// Has no members here; its type is passed as the generic argument to the object marshaller in
    /// ConvertToManaged.
    /// </summary>
    internal sealed class LimiterEffectDefinitionCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    public static class LimiterEffectDefinitionMarshaller
    {
        /// <summary>
        /// A null value maps to the default reference value; any other value must be a
        /// WindowsRuntimeObject, whose underlying object reference is unwrapped and returned in
        /// value form.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Audio.LimiterEffectDefinition value)
            => value is null ? default : WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe((WindowsRuntimeObject)(object)value).AsValue();

        public static unsafe global::Windows.Media.Audio.LimiterEffectDefinition? ConvertToManaged(void* value)
            => (global::Windows.Media.Audio.LimiterEffectDefinition?)(object?)WindowsRuntimeObjectMarshaller.ConvertToManaged<LimiterEffectDefinitionCallback>(value);
    }

    /// <summary>
    /// Declares nothing of its own, so its behaviour comes entirely from the base attribute.
    /// </summary>
    internal sealed class LimiterEffectDefinitionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
}
