/*
 * Reads the local locations carried by a native business-landmark pointer-exited event through one
 * vtable call. LocalLocations calls slot 6, throws on a failing HRESULT, wraps the returned
 * pointer as a read-only list and frees the raw reference in a finally block.
 */
namespace ABI.Windows.UI.Xaml.Controls.Maps;

using global::System;
using global::System.Collections;
using global::System.Collections.Generic;
using global::System.Diagnostics;
using global::System.Diagnostics.CodeAnalysis;
using global::System.Runtime.CompilerServices;
using global::System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
using global::Windows.Devices.Geolocation;
using global::Windows.Foundation;
using global::Windows.Services.Maps.LocalSearch;
using global::Windows.UI.Xaml;
using global::Windows.UI.Xaml.Controls;
using global::Windows.UI.Xaml.Controls.Maps;

internal static class IMapControlBusinessLandmarkPointerExitedEventArgsMethods
{
    /// <summary>
    /// Runtime-bound ConvertToManaged of the read-only LocalLocation list marshaller in
    /// WinRT.Interop; the object parameter only names that type, so null is passed.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.LocalSearch.LocalLocation> ConvertLocalLocationReadOnlyListToManaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-Maps-LocalSearch-LocalLocation>Marshaller, WinRT.Interop")] object _, void* value);

    public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.LocalSearch.LocalLocation> LocalLocations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Slot 6 is the first member slot after IUnknown's three and IInspectable's three; it
        // writes the list pointer into __retval.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // Wrapping starts only once the HRESULT check passes, and the raw pointer is freed
            // even if it throws.
            return ConvertLocalLocationReadOnlyListToManaged(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
