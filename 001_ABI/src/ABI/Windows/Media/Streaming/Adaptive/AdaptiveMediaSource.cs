/*
 * Converts AdaptiveMediaSource objects between managed instances and native Windows Runtime object
 * pointers. ConvertToUnmanaged takes the object reference that the managed instance already holds.
 * ConvertToManaged passes a raw pointer to WindowsRuntimeObjectMarshaller, and the callback type
 * below chooses how the managed instance is produced.
 */
#pragma warning disable CS0169
#pragma warning disable CS8500

namespace ABI.Windows.Media.Streaming.Adaptive
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.ComponentModel;
    using global::System.Diagnostics;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Numerics;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::System.Runtime.InteropServices.ObjectiveC;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::System.Threading;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    using global::Windows.Foundation;
    using global::Windows.Media.Streaming.Adaptive;

    internal sealed class AdaptiveMediaSourceComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    /// <summary>
    /// Its only role here is to be the generic argument of ConvertToManaged, which ties this type
    /// into the step that turns a native pointer into an AdaptiveMediaSource.
    /// </summary>
    internal sealed class AdaptiveMediaSourceComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
    }
    public static class AdaptiveMediaSourceMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource value)
        {
            // A null value gives the default reference value instead of throwing. Any other value
            // has the reference it already wraps unwrapped and returned as a value.
            return value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        }
        public static unsafe global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource ConvertToManaged(void* value)
        {
            // The explicit cast throws InvalidCastException if the marshaller returns an object of
            // another type. A null result passes through the cast unchanged.
            return (global::Windows.Media.Streaming.Adaptive.AdaptiveMediaSource)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<ABI.Windows.Media.Streaming.Adaptive.AdaptiveMediaSourceComWrappersCallback>(value);
        }
    }
}
