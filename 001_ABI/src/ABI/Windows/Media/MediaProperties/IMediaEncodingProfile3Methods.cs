using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using Windows.Foundation.Collections;
using Windows.Media.Core;
using Windows.Media.MediaProperties;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

namespace ABI.Windows.Media.MediaProperties
{
    internal static class IMediaEncodingProfile3Methods
    {
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AddTimedMetadataStreamDescriptors([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Media-Core-TimedMetadataStreamDescriptor>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.TimedMetadataStreamDescriptor> value);
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Media.Core.TimedMetadataStreamDescriptor> GetTimedMetadataStreamDescriptors([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Media-Core-TimedMetadataStreamDescriptor>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
