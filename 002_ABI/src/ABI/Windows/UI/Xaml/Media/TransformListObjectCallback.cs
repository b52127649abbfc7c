/*
 * Callback that TransformCollectionMarshaller uses to wrap native Transform lists.
 */
using WindowsRuntime.InteropServices;

namespace ABI.Windows.UI.Xaml.Media
{
    internal sealed class TransformListObjectCallback : IWindowsRuntimeObjectComWrappersCallback
    {
        /// <summary>
        /// Reads the list IID through UnsafeAccessor from ABI.InterfaceIIDs in WinRT.Interop, so no
        /// direct reference to that type is needed.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Transform>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_Media_Transform_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}
