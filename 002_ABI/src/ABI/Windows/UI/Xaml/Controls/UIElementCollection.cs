/*
 * Converts UIElementCollection objects between managed wrappers and native Windows Runtime
 * pointers. ConvertToUnmanaged unwraps the object reference the wrapper already holds.
 * ConvertToManaged finds or builds a wrapper through the object marshaller, with the callback type
 * as its type argument. Both the attribute and the callback declare an UnsafeAccessor to a static
 * IID getter on ABI.InterfaceIIDs in the WinRT.Interop assembly.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using global::WindowsRuntime;
using global::WindowsRuntime.InteropServices;
namespace ABI.Windows.UI.Xaml.Controls {
    internal sealed class UIElementCollectionComWrappersMarshallerAttribute : global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshallerAttribute
    {
        /// <summary>
        /// Binds at run time to a static method with exactly this name on the type named by
        /// UnsafeAccessorType. The object parameter only carries that type, and the Guid comes back
        /// by readonly reference.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}
namespace ABI.Windows.UI.Xaml.Controls {
    public static class UIElementCollectionMarshaller
    {
        /// <summary>
        /// Null becomes a default reference value instead of throwing; otherwise the stored object
        /// reference is unwrapped and converted to a value.
        /// </summary>
        public static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged(global::Windows.UI.Xaml.Controls.UIElementCollection value)
            => value is not null ? global::WindowsRuntime.InteropServices.WindowsRuntimeComWrappersMarshal.UnwrapObjectReferenceUnsafe(value).AsValue() : default;
        /// <summary>
        /// Casts whatever the object marshaller returns for the native pointer; the callback type
        /// argument steers how a new wrapper is created.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.Controls.UIElementCollection ConvertToManaged(void* value)
            => (global::Windows.UI.Xaml.Controls.UIElementCollection)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged<UIElementCollectionComWrappersCallback>(value);
    }
    internal sealed class UIElementCollectionComWrappersCallback : global::WindowsRuntime.InteropServices.IWindowsRuntimeObjectComWrappersCallback
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-UIElement>")]
        private static extern ref readonly Guid IID_System_Collections_Generic_IList_global__Windows_UI_Xaml_UIElement_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
    }
}
