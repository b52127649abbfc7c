/*
 * Wraps the main visual-tree-helper statics: hit-testing by point or rectangle, walking children
 * and parents, and disconnecting children. Each method converts its object arguments to native
 * references kept alive for the call, invokes a fixed vtable slot, throws on a failing HRESULT,
 * and converts the result, releasing returned references in a finally. The four hit-test overloads
 * share one accessor that wraps the native UIElement sequence.
 */
namespace ABI.Windows.UI.Xaml.Media
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    /// <summary>
    /// Slots: the four FindElementsInHostCoordinates overloads 6 to 9, GetChild 10,
    /// GetChildrenCount 11, GetParent 12, DisconnectChildrenRecursive 13.
    /// </summary>
    internal static class IVisualTreeHelperStaticsMethods
    {
        /// <summary>
        /// Accessor to ConvertToManaged on the IEnumerable of UIElement marshaller. All four
        /// hit-test overloads use this one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement> ConvertToManagedUIElementEnumerable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-UIElement>Marshaller, WinRT.Interop")] object _, void* thisValue);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement> ConvertToManagedUIElementEnumerableCopy([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-UIElement>Marshaller, WinRT.Interop")] object _, void* thisValue);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement> ConvertToManagedUIElementEnumerableSnapshot([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-UIElement>Marshaller, WinRT.Interop")] object _, void* thisValue);
        
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement> ConvertToManagedUIElementEnumerableView([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-UIElement>Marshaller, WinRT.Interop")] object _, void* thisValue);

        /// <summary>
        /// Returns the child of reference at childIndex, converted back through
        /// DependencyObjectMarshaller.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.DependencyObject GetChild(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject reference, int childIndex)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __reference = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(reference);
            void* __retval = default;
            // childIndex passes as a raw int with no managed check. An index outside 0 to count
            // minus 1 is left to the native side, and any failure it reports is thrown by the next
            // line.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __reference.GetThisPtrUnsafe(), childIndex, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Returns the child count. With GetChild this supports index loops, for example indices 0,
        /// 1 and 2 when the count is 3.
        /// </summary>
        public static unsafe int GetChildrenCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject reference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __reference = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(reference);
            // An int result written in place, so there is no reference to release.
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, __reference.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Returns the parent of reference, read through slot 12.
        /// </summary>
        public static unsafe global::Windows.UI.Xaml.DependencyObject GetParent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.DependencyObject reference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __reference = global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToUnmanaged(reference);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, __reference.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Xaml.DependencyObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Point overload on slot 6. The subtree is converted and kept alive until the method
        /// exits.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement> FindElementsInHostCoordinates(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point intersectingPoint, global::Windows.UI.Xaml.UIElement subtree)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __subtree = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(subtree);
            void* __retval = default;
            // The Point struct is passed by value before the subtree pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, intersectingPoint, __subtree.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedUIElementEnumerable(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Rect overload on slot 7; otherwise identical to the point version.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement> FindElementsInHostCoordinates(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect intersectingRect, global::Windows.UI.Xaml.UIElement subtree)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __subtree = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(subtree);
            void* __retval = default;
            // The Rect crosses by value in the same position the Point used.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, intersectingRect, __subtree.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedUIElementEnumerable(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Point overload with includeAllElements, on slot 8.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement> FindElementsInHostCoordinates(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point intersectingPoint, global::Windows.UI.Xaml.UIElement subtree, bool includeAllElements)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __subtree = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(subtree);
            void* __retval = default;
            // The bool crosses as 1 or 0, between the subtree pointer and the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, void*, byte, void**, int>)(*(void***)thisPtr)[8])(thisPtr, intersectingPoint, __subtree.GetThisPtrUnsafe(), includeAllElements ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedUIElementEnumerable(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Rect overload with includeAllElements, on slot 9.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.UIElement> FindElementsInHostCoordinates(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Rect intersectingRect, global::Windows.UI.Xaml.UIElement subtree, bool includeAllElements)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __subtree = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(subtree);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Rect, void*, byte, void**, int>)(*(void***)thisPtr)[9])(thisPtr, intersectingRect, __subtree.GetThisPtrUnsafe(), includeAllElements ? (byte)1 : (byte)0, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedUIElementEnumerable(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Converts the element and calls slot 13. There is no result beyond the HRESULT.
        /// </summary>
        public static unsafe void DisconnectChildrenRecursive(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.UIElement element)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __element = global::ABI.Windows.UI.Xaml.UIElementMarshaller.ConvertToUnmanaged(element);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __element.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
