/*
 * Converts VolumeChangeRequestedEventArgs to and from its native Windows Runtime reference.
 * Outbound, the managed object is unwrapped to the native reference it carries, and null becomes
 * the default value. Inbound, a native pointer is given to the shared object marshaller with the
 * callback class as type argument, and the result is cast to the event args type. The two empty
 * classes add nothing beyond their bases.
 */
#nullable enable

using ABI.Windows.Media.Casting;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using global::Windows.Media.PlayTo;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.PlayTo
{
    /// <summary>ComWrappers marshaller for <see cref="VolumeChangeRequestedEventArgs"/>.</summary>
    internal sealed class VolumeChangeRequestedEventArgsComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
    }

    /// <summary>ComWrappers callback for <see cref="VolumeChangeRequestedEventArgs"/>.</summary>
    internal sealed class VolumeChangeRequestedEventArgsComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
    }

    /// <summary>Marshaller for <see cref="VolumeChangeRequestedEventArgs"/>.</summary>
    public static unsafe class VolumeChangeRequestedEventArgsMarshaller
    {
        /// <summary>Converts a <see cref="VolumeChangeRequestedEventArgs"/> value to its unmanaged object reference.</summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(VolumeChangeRequestedEventArgs value)
        {
            // Only non-null objects can be unwrapped, so null is handled apart.
            if (value is not null)
            {
                // Reuses the native reference behind the managed object and creates no new COM
                // object.
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            // A null value maps to the default, empty reference value.
            return default;
        }

        /// <summary>Converts an unmanaged object to a <see cref="VolumeChangeRequestedEventArgs"/> value.</summary>
        public static VolumeChangeRequestedEventArgs ConvertToManaged(void* value)
        {
            // The ! is a compile-time nullable override only. The cast throws for an unexpected
            // type from the shared marshaller.
            return (VolumeChangeRequestedEventArgs)WindowsRuntimeObjectMarshaller.ConvertToManaged<VolumeChangeRequestedEventArgsComWrappersCallback>(value)!;
        }
    }
}
