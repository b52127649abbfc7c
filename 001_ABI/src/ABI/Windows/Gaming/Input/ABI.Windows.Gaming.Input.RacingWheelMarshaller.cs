/*
 * Converts RacingWheel between its managed projection and a native Windows Runtime reference.
 * ConvertToUnmanaged unwraps the object reference held by the managed object, and ConvertToManaged
 * builds or finds a managed object for a native pointer through the shared object marshaller. The
 * attribute and callback classes declare no members of their own. The callback type is used as the
 * generic argument of that conversion.
 */
#pragma warning disable

namespace ABI.Windows.Gaming.Input
{
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

#nullable enable
    /// <summary>
    /// Marshaller type for <see cref="global::Windows.Gaming.Input.RacingWheel" />.
    /// </summary>
    public static class RacingWheelMarshaller
    {
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Gaming.Input.RacingWheel? value)
        {
            // A null RacingWheel maps to a default reference value, not to an unwrapped reference.
            if (value is not null)
            {
                // The object already wraps a native reference, so this returns that reference as a
                // value instead of creating a new wrapper.
                return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }

        public static unsafe global::Windows.Gaming.Input.RacingWheel? ConvertToManaged(void* value)
        {
            // The result is cast back to RacingWheel, with RacingWheelComWrappersCallback passed
            // as the type argument of the generic conversion.
            return (global::Windows.Gaming.Input.RacingWheel?)WindowsRuntimeObjectMarshaller.ConvertToManaged<RacingWheelComWrappersCallback>(value);
        }
    }

    /// <summary>
    /// Marshaller type for <see cref="global::Windows.Gaming.Input.RacingWheel" />.
    /// </summary>
    internal sealed class RacingWheelComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {

    }

    /// <summary>
    /// Callback implementation for <see cref="global::Windows.Gaming.Input.RacingWheel" />.
    /// </summary>
    internal sealed class RacingWheelComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {

    }
#nullable disable
}
