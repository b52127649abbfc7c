/*
 * Wraps the second connected-animation interface: a scale-animation flag, starting the animation
 * with coordinated elements, and setting a composition animation for one component. Each call
 * throws on a failing HRESULT; bools cross as bytes, and object arguments are converted to native
 * references that live until the call returns.
 */
namespace ABI.Windows.UI.Xaml.Media.Animation
{
    using global::System;
    using global::System.Collections.Generic;
    using global::System.Runtime.CompilerServices;
    using global::WindowsRuntime.InteropServices;
    /// <summary>
    /// Slots: TryStart 6, SetAnimationComponent 7, IsScaleAnimationEnabled 8 and 9.
    /// </summary>
    internal static class IConnectedAnimation2Methods
    {
        /// <summary>
        /// Accessor to ConvertToUnmanaged on the IEnumerable of UIElement marshaller, used by
        /// TryStart.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertToUnmanagedUIElementEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-UIElement>Marshaller, WinRT.Interop")] object _, IEnumerable<global::Windows.UI.Xaml.UIElement> value);

        /// <summary>
        /// Reads the flag as a byte; nonzero is true.
        /// </summary>
        public static unsafe bool IsScaleAnimationEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Writes the flag as 1 or 0.
        /// </summary>
        public static unsafe void IsScaleAnimationEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[9])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Converts the destination and the coordinated elements into two native references, kept
        /// alive until the method returns, then calls slot 6.
        /// </summary>
        public static unsafe bool TryStart(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement destination, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement> coordinatedElements)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __destination = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(destination);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __coordinatedElements = ConvertToUnmanagedUIElementEnumerable(null, coordinatedElements);
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, __destination.GetThisPtrUnsafe(), __coordinatedElements.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // The started flag comes back as a byte: 0 gives false, any other value true.
            return __retval != 0;
        }

        /// <summary>
        /// Passes the component enum as an int, and the animation through the generic interface
        /// marshaller.
        /// </summary>
        public static unsafe void SetAnimationComponent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationComponent component, global::Windows.UI.Composition.ICompositionAnimationBase animation)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __animation = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Composition.ICompositionAnimationBase>.ConvertToUnmanaged(animation);
            // Argument order: interface pointer, component int, animation pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, int>)(*(void***)thisPtr)[7])(thisPtr, (int)component, __animation.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
