namespace ABI.Windows.UI.Xaml.Controls.Maps
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    internal static class IMapElementsLayerContextRequestedEventArgsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Maps.MapElement> ConvertToManagedMapElementReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Xaml-Controls-Maps-MapElement>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
    internal static class IMapElementsLayerMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> ConvertToManagedMapElementList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-Maps-MapElement>Marshaller, WinRT.Interop")] object _, void* thisValue);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedMapElementList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Controls-Maps-MapElement>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.Maps.MapElement> value);
    }
    internal static class IMapItemsControlMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IList<global::Windows.UI.Xaml.DependencyObject> ConvertToManagedDependencyObjectList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-DependencyObject>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
    internal static class IMapModel3DStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.MapModel3D> ConvertToManagedMapModel3DOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Controls-Maps-MapModel3D>Marshaller, WinRT.Interop")] object _, void* thisValue);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.MapModel3D> ConvertToManagedMapModel3DOperationResult([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Controls-Maps-MapModel3D>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
    internal static class IMapPolygon2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IList<global::Windows.Devices.Geolocation.Geopath> ConvertToManagedGeopathList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Devices-Geolocation-Geopath>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
    internal static class IMapSceneStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedGeopointEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Geolocation-Geopoint>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.Geopoint> value);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedGeopointSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Geolocation-Geopoint>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Geolocation.Geopoint> value);
    }
    internal static class IMapStyleSheetStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanagedMapStyleSheetEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Controls-Maps-MapStyleSheet>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Controls.Maps.MapStyleSheet> value);
    }
    internal static class IStreetsidePanoramaStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama> ConvertToManagedStreetsidePanoramaOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Controls-Maps-StreetsidePanorama>Marshaller, WinRT.Interop")] object _, void* thisValue);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Controls.Maps.StreetsidePanorama> ConvertToManagedStreetsidePanoramaOperationResult([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Controls-Maps-StreetsidePanorama>Marshaller, WinRT.Interop")] object _, void* thisValue);
    }
}
