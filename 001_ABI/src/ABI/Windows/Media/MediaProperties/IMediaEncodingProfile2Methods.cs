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
    internal static class IMediaEncodingProfile2Methods
    {
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AddAudioStreamDescriptors([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Media-Core-AudioStreamDescriptor>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.AudioStreamDescriptor> value);
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Media.Core.AudioStreamDescriptor> GetAudioStreamDescriptors([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Media-Core-AudioStreamDescriptor>Marshaller, WinRT.Interop")] object _, void* value);
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue AddVideoStreamDescriptors([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Media-Core-VideoStreamDescriptor>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Media.Core.VideoStreamDescriptor> value);
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.Media.Core.VideoStreamDescriptor> GetVideoStreamDescriptors([UnsafeAccessorType ("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Media-Core-VideoStreamDescriptor>Marshaller, WinRT.Interop")] object _, void* value);
    }
}
