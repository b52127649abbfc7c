/*
 * Drives a navigation frame's newer native interface: one navigate call with a page type,
 * parameter and transition, and two getters for the page stacks. Navigate converts its three
 * arguments, calls slot 6 and maps the byte result to bool. The stack getters call their slots and
 * convert the returned pointer into IList<PageStackEntry>, releasing the native reference
 * afterwards. All conversions are scoped to the call, so no state is kept between calls.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Diagnostics.CodeAnalysis;
    using global::System.Runtime.InteropServices;
    using global::WindowsRuntime.InteropServices;
    using WindowsRuntime;

    internal static class IFrame2Methods
    {
        /// <summary>
        /// Bound to ConvertToManaged of the IList&lt;PageStackEntry&gt; marshaller named in the
        /// attribute; callers pass null for the type carrier.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Navigation.PageStackEntry> ConvertBackStackToManaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Navigation-PageStackEntry>Marshaller, WinRT.Interop")] object _, void* value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Navigation.PageStackEntry> ConvertForwardStackToManaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Navigation-PageStackEntry>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Returns the bool the native navigate reports, after converting the type, parameter and
        /// transition info to native references.
        /// </summary>
        public static unsafe bool Navigate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Type sourcePageType, object parameter, global::Windows.UI.Xaml.Media.Animation.NavigationTransitionInfo infoOverride)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __sourcePageType = global::ABI.System.TypeMarshaller.ConvertToUnmanaged(sourcePageType);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __parameter = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(parameter);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __infoOverride = global::ABI.Windows.UI.Xaml.Media.Animation.NavigationTransitionInfoMarshaller.ConvertToUnmanaged(infoOverride);
            // The page type goes through TypeMarshaller, the parameter through the general object
            // marshaller and the transition info through its own marshaller. All three values stay
            // undisposed until the method returns.
            byte __retval = default;
            // Slot 6 receives this, the page type, the parameter and the transition info in that
            // order, plus an out byte. Reordering the arguments would break the match with the
            // native signature.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __sourcePageType.GetThisPtrUnsafe(), __parameter.GetThisPtrUnsafe(), __infoOverride.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A nonzero byte means true, so 1 maps to true and 0 to false.
            return __retval != 0;
        }

        public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Navigation.PageStackEntry> BackStack(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 returns the back stack as a list pointer that this method owns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts into a managed IList<PageStackEntry>.
                return ConvertBackStackToManaged(null, __retval);
            }
            finally
            {
                // Releases the stack reference from slot 7.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Navigation.PageStackEntry> ForwardStack(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 returns the forward stack pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converted through the same IList<PageStackEntry> marshaller type that the
                // attribute names for both declared converters.
                return ConvertBackStackToManaged(null, __retval);
            }
            finally
            {
                // Releases the stack reference from slot 8 even if conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
