/*
 * Converts GeometryCollection objects to and from native pointers. Managed-to-native unwraps the
 * object reference held by the managed wrapper, and native-to-managed goes through the shared
 * object marshaller keyed by GeometryCollectionComWrappersCallback. The attribute and callback
 * types each declare an UnsafeAccessor that reaches the IID getter for the list-of-Geometry
 * interface.
 */
using ABI.Windows.UI.Xaml.Media;
using System.Collections.Generic;
using System.Runtime.Versioning;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;


namespace ABI.Windows.UI.Xaml.Media
{
    public static unsafe class GeometryCollectionMarshaller
    {
        /// <summary>
        /// Null yields the default reference value; otherwise the wrapped object reference is
        /// unwrapped and returned as a value.
        /// </summary>
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.GeometryCollection value) => value is not null ? WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// The callback type is the shared marshaller's generic argument, and the result is cast to
        /// GeometryCollection.
        /// </summary>
        public static global::Windows.UI.Xaml.Media.GeometryCollection ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Media.GeometryCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<GeometryCollectionComWrappersCallback>(value);
    }

    internal sealed class GeometryCollectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Binds to a static getter on ABI.InterfaceIIDs in the WinRT.Interop assembly, selected by
        /// the name string, that returns a read-only reference to a Guid; the object parameter
        /// stands in for the target type named by UnsafeAccessorType.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Geometry>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_Geometry_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object target);
    }

    internal sealed class GeometryCollectionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Declares the same accessor as the attribute class, bound to the same getter name and
        /// target type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Geometry>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_Geometry_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object target);
    }
}
