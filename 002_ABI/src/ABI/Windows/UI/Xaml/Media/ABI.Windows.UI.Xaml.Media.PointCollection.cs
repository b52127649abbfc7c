/*
 * Converts PointCollection between its managed wrapper and a native reference. ConvertToUnmanaged
 * unwraps the existing object reference of a non-null value and returns default for null.
 * ConvertToManaged hands the pointer to the generic object marshaller along with the callback
 * type.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;
    using global::Windows.UI.Xaml.Media;

    public static class PointCollectionMarshaller
    {
        public static WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Media.PointCollection value)
        {
            if (value is not null)
            {
                return WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue();
            }
            return default;
        }

        public static unsafe global::Windows.UI.Xaml.Media.PointCollection ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Media.PointCollection)WindowsRuntimeObjectMarshaller.ConvertToManaged<global::ABI.Windows.UI.Xaml.Media.PointCollectionComWrappersCallback>(value);
    }
    internal sealed class PointCollectionComWrappersMarshallerAttribute : WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to a static method with exactly this name, on
        /// ABI.InterfaceIIDs in the WinRT.Interop assembly, the type being named through
        /// UnsafeAccessorType. The object parameter carries no data and only tells the accessor
        /// which type to bind to. The IID comes back by readonly reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#CsWinRT>Windows-Foundation-Point>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_Foundation_Point_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
    internal sealed class PointCollectionComWrappersCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// The same accessor is declared again so this class can reach the IID by itself, without
        /// going through the attribute class.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#CsWinRT>Windows-Foundation-Point>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_Foundation_Point_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}
