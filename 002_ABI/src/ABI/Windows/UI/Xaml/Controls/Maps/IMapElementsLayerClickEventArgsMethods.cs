/*
 * Reads the data of a native map-elements-layer click event: the geographic location, the clicked
 * map elements and the screen position. The getters call slots 6, 7 and 8, throw on a failing
 * HRESULT and then convert the result. Interface pointers are wrapped and freed in a finally
 * block, while the Point struct is returned exactly as the native side wrote it.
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

internal static class IMapElementsLayerClickEventArgsMethods
{
    /// <summary>
    /// Runtime-bound ConvertToManaged of the MapElement list marshaller in WinRT.Interop, producing
    /// a mutable IList rather than a read-only list; the object parameter only names the type, so
    /// null is passed.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> ConvertMapElementListToManagedForLayer([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-Maps-MapElement>Marshaller, WinRT.Interop")] object _, void* value);

    public static unsafe global::Windows.Devices.Geolocation.Geopoint Location(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // The Geopoint marshaller wraps the pointer from slot 6 only after the HRESULT check,
            // and the finally frees the raw reference even if wrapping throws.
            return global::ABI.Windows.Devices.Geolocation.GeopointMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> MapElements(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // Slot 7 returns the element list, wrapped as IList<MapElement> by the accessor above
            // before the raw pointer is released.
            return ConvertMapElementListToManagedForLayer(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    public static unsafe global::Windows.Foundation.Point Position(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        global::Windows.Foundation.Point __retval = default;
        // Point is blittable, so slot 8 writes it directly into the local and it is returned with
        // no marshalling or freeing.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval;
    }
}
