/*
 * Binds the conversion of system menu item kinds for a radial controller configuration and
 * implements the calls of a radial controller menu: reading and selecting the current item, trying
 * to restore the previous one, a bool enabled flag and the item list. Selected items are wrapped
 * with their own marshaller, the list through an UnsafeAccessor binding, and bools cross as bytes.
 */
using ABI.Windows.UI.Input;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Holds one binding for a sequence of system menu item kinds.
    /// </summary>
    internal static unsafe class IRadialControllerConfigurationMethods
    {
        /// <summary>
        /// Binds to ConvertToUnmanaged on the menu-item-kind sequence marshaller; the object
        /// argument only names the type and is passed null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertSystemMenuItemsToRef(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Input-RadialControllerSystemMenuItemKind>Marshaller, WinRT.Interop")] object _,
            IEnumerable<global::Windows.UI.Input.RadialControllerSystemMenuItemKind> value);
    }
}

namespace ABI.Windows.UI.Input
{
    /// <summary>
    /// Menu calls at slots 6 to 11.
    /// </summary>
    internal static unsafe class IRadialControllerMenuMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the menu item list marshaller.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<global::Windows.UI.Input.RadialControllerMenuItem> GetMenuItems(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Input-RadialControllerMenuItem>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Private binding that Items uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Input.RadialControllerMenuItem> ConvertToManaged_IList_RadialControllerMenuItem([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Input-RadialControllerMenuItem>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the selected menu item through slot 6 and wraps it with
        /// RadialControllerMenuItemMarshaller.
        /// </summary>
        public static unsafe global::Windows.UI.Input.RadialControllerMenuItem GetSelectedMenuItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.RadialControllerMenuItemMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes one menu item to slot 7; there is no out value, so the HRESULT is the only
        /// result.
        /// </summary>
        public static unsafe void SelectMenuItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Input.RadialControllerMenuItem menuItem)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __menuItem = global::ABI.Windows.UI.Input.RadialControllerMenuItemMarshaller.ConvertToUnmanaged(menuItem);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __menuItem.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Calls slot 8 and returns its byte result as a bool.
        /// </summary>
        public static unsafe bool TrySelectPreviouslySelectedMenuItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any non-zero byte means true: 1 gives true, 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Reads the enabled flag through slot 9 as a byte.
        /// </summary>
        public static unsafe bool IsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Writes the enabled flag through slot 10.
        /// </summary>
        public static unsafe void IsEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The bool is narrowed to a byte: true sends 1, false sends 0.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[10])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the item list through slot 11 as a managed IList and frees the native pointer
        /// afterwards.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Input.RadialControllerMenuItem> Items(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_RadialControllerMenuItem(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
