/*
 * Converts PathFigureCollection objects between managed projections and native Windows Runtime
 * references. ConvertToUnmanaged reuses the native reference the projected object already holds.
 * ConvertToManaged obtains the projected object through the shared object marshaller, with
 * PathFigureCollectionComWrappersCallback as the type-specific callback. Both helper classes
 * declare an unsafe accessor to a static GUID getter named for the IList of PathFigure.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    /// <summary>Marshaller for <see cref="global::Windows.UI.Xaml.Media.PathFigureCollection"/>.</summary>
    public static class PathFigureCollectionMarshaller
    {
        /// <summary>Converts a managed <see cref="global::Windows.UI.Xaml.Media.PathFigureCollection"/> to an unmanaged object reference.</summary>
        /// <param name="value">The managed object.</param>
        /// <returns>The unmanaged object reference.</returns>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.PathFigureCollection value)
        {
            // A null collection maps to the default reference value, not to a native pointer.
            if (value is null)
            {
                return default;
            }

            // Takes the native object reference wrapped by the projected collection rather than
            // creating a new COM wrapper.
            return global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();

        }

        /// <summary>Converts an unmanaged object reference to a managed <see cref="global::Windows.UI.Xaml.Media.PathFigureCollection"/>.</summary>
        /// <param name="value">The unmanaged object.</param>
        /// <returns>The managed object.</returns>
        public static unsafe global::Windows.UI.Xaml.Media.PathFigureCollection ConvertToManaged(void* value)
        {
            // The callback type argument gives the shared marshaller its type-specific hook, and
            // the object it returns is cast back to the collection type.
            return (global::Windows.UI.Xaml.Media.PathFigureCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<PathFigureCollectionComWrappersCallback>(value);

        }
    }

    internal sealed class PathFigureCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Binds at runtime to the static method of that name on ABI.InterfaceIIDs in
        /// WinRT.Interop. The object parameter only names that type and its value is ignored. The
        /// GUID comes back by readonly reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_PathFigure_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);

    }

    internal sealed class PathFigureCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Same binding as in the attribute class, declared again because a private accessor
        /// belongs to the class that declares it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-PathFigure>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_PathFigure_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object? _);
    }
}
