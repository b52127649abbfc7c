/*
 * Lets a TimedMetadataTrack cross between managed code and native COM. ConvertToUnmanaged reuses
 * the object reference inside a non-null projection, and ConvertToManaged rebuilds the projection
 * from a native pointer through the shared object marshaller. The stream-descriptor attribute and
 * callback are declared alongside, with empty bodies.
 */
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using static System.Runtime.InteropServices.ComWrappers;
using System.Runtime.Versioning;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Windows.Media.Core;
#pragma warning disable CS0169
namespace ABI.Windows.Media.Core
{
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
                internal sealed class TimedMetadataStreamDescriptorComWrappersAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
                internal sealed class TimedMetadataStreamDescriptorComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        }

    public static class TimedMetadataTrackMarshaller
    {
        /// <summary>
        /// A null track gives the default reference value. A non-null one yields the reference that
        /// already backs it, with no new wrapper created.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.Media.Core.TimedMetadataTrack value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }

            return default;
        }
        /// <summary>
        /// The callback type passed here is declared further down in this namespace. The cast
        /// throws if the pointer does not resolve to a TimedMetadataTrack.
        /// </summary>
        public static unsafe global::Windows.Media.Core.TimedMetadataTrack ConvertToManaged(void* value)
        {
            return (global::Windows.Media.Core.TimedMetadataTrack)WindowsRuntimeObjectMarshaller.ConvertToManaged<TimedMetadataTrackObjectCallback>(value);
        }
    }

    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
                internal sealed class TimedMetadataTrackObjectAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
    }
    [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Style", "IDE0008")]
                internal sealed class TimedMetadataTrackObjectCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        }
}
