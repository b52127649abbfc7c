/*
 * Wraps the single method of the second visual-tree-helper statics interface, which lists the
 * popups open for a window.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    /// <summary>
    /// Holds its own copy of the read-only Popup list accessor, bound to the same marshaller method
    /// as the one in the third statics class.
    /// </summary>
    internal static class IVisualTreeHelperStatics2Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Primitives.Popup> ConvertToManagedPopupReadOnlyList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Xaml-Controls-Primitives-Popup>Marshaller, WinRT.Interop")] object _, void* thisValue);

        /// <summary>
        /// Converts the window, calls slot 6, returns the popups as a managed IReadOnlyList, and
        /// releases the native list reference afterwards.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Xaml.Controls.Primitives.Popup> GetOpenPopups(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Window window)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __window = global::ABI.Windows.UI.Xaml.WindowMarshaller.ConvertToUnmanaged(window);
            void* __retval = default;
            // Argument order: interface pointer, window pointer, out list pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __window.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedPopupReadOnlyList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
