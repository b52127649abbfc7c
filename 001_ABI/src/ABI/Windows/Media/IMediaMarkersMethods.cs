/*
 * Reads the markers of a media object. Markers calls vtable slot 6 for a native read-only vector
 * and throws on a failing HRESULT. It wraps the vector through a marshaller bound at runtime by
 * UnsafeAccessor, then releases the pointer it received.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

#pragma warning disable

#nullable enable

namespace ABI.Windows.Media
{
    public static class IMediaMarkersMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IReadOnlyList<global::Windows.Media.IMediaMarker> MarshalMediaMarkerReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-IMediaMarker>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 is the first slot after the IUnknown and IInspectable entries. The finally
        /// releases the vector pointer even if wrapping throws.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.IMediaMarker> Markers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return MarshalMediaMarkerReadOnlyList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
