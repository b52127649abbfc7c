/*
 * Converts PathSegmentCollection objects between managed projections and native Windows Runtime
 * references. Going out, the native reference held by the projected object is returned directly.
 * Coming in, the shared object marshaller produces the projected object, using
 * PathSegmentCollectionComWrappersCallback for type-specific work. Both helper classes declare an
 * unsafe accessor to a static GUID getter named for the IList of PathSegment.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>Marshaller for <see cref="global::Windows.UI.Xaml.Media.PathSegmentCollection"/>.</summary>
    public static class PathSegmentCollectionMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.UI.Xaml.Media.PathSegmentCollection"/> to an unmanaged object reference.</summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.PathSegmentCollection value)
        {
            // Null input yields the default reference value and no native call is made.
            if (value is null)
            {
                return default;
            }

            // Reuses the native reference inside the projected collection and returns it as a
            // value instead of building a new wrapper.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        }

        /// <summary>Converts an unmanaged object reference to a managed <see cref="global::Windows.UI.Xaml.Media.PathSegmentCollection"/>.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.PathSegmentCollection ConvertToManaged(void* value)
        {
            // The generic callback type supplies the type-specific step, and the returned object
            // is cast to PathSegmentCollection.
            return (global::Windows.UI.Xaml.Media.PathSegmentCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PathSegmentCollectionComWrappersCallback>(value);

        }
    }

    internal sealed class PathSegmentCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// The accessor is resolved at runtime to the static method with this name on
        /// ABI.InterfaceIIDs in WinRT.Interop. Its object parameter exists only to name that type,
        /// so its value is ignored. The GUID is returned by readonly reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_PathSegment_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

    }

    internal sealed class PathSegmentCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Repeats the attribute class's binding, since private accessors cannot be shared between
        /// classes.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathSegment>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_PathSegment_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    }
}
