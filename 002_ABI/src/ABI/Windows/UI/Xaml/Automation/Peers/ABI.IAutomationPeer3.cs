/*
 * Wraps the members of another automation-peer interface, whose vtable runs from slot 6 (Navigate)
 * to slot 15 (RaiseStructureChangedEvent). Each method makes one native call through the object
 * reference, turns a failing HRESULT into an exception and converts results with the matching
 * marshaller. Native results are released in finally blocks. Two UnsafeAccessor declarations reach
 * collection marshallers in WinRT.Interop. One turns a returned annotation vector into an IList.
 * The other turns a managed read-only list of strings into a native reference for
 * RaiseTextEditTextChangedEvent.
 */
using System.Collections.Generic;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
#pragma warning disable 169 // is never used
#pragma warning disable 1591 // undocumented public API
#pragma warning disable 618 // obsolete warnings
#pragma warning disable 1573 // XML comment for param is missing
namespace ABI.Windows.UI.Xaml.Automation.Peers
{
    /// <summary>
    /// The methods are written in a different order from their slots; Navigate is slot 6 but
    /// appears near the end. Each slot number therefore belongs to its method, not to its position.
    /// </summary>
    internal static class IAutomationPeer3Methods
    {
        /// <summary>
        /// The runtime binds this to ConvertToManaged on the annotation list marshaller named in
        /// UnsafeAccessorType. GetAnnotations passes null for the type-only first parameter.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation> ConvertToManagedAutomationPeerAnnotationList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Automation-Peers-AutomationPeerAnnotation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Binds to ConvertToUnmanaged on the read-only string list marshaller. Unlike the other
        /// accessors it takes a managed list and returns a disposable reference value that the
        /// caller must dispose.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue ConvertStringReadOnlyListToUnmanaged([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, IReadOnlyList<string> value);

        /// <summary>
        /// Slot 7 takes the point by value and returns an untyped object.
        /// WindowsRuntimeObjectMarshaller converts it, and the caller-owned native reference is
        /// then released.
        /// </summary>
        public static unsafe object GetElementFromPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Foundation.Point pointInWindowCoordinates)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::Windows.Foundation.Point, void**, int>)(*(void***)thisPtr)[7])(thisPtr, pointInWindowCoordinates, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8, with the same object conversion and release as GetElementFromPoint but no point
        /// argument.
        /// </summary>
        public static unsafe object GetFocusedElement(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 returns a vector pointer, which the annotation accessor wraps as an IList.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Automation.Peers.AutomationPeerAnnotation> GetAnnotations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs before the finally block releases the caller-owned vector
                // reference.
                return ConvertToManagedAutomationPeerAnnotationList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10. The managed peer becomes a native reference held by a using declaration, so it
        /// stays alive through the call and is disposed on return.
        /// </summary>
        public static unsafe void SetParent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Peers.AutomationPeer peer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __peer = global::ABI.Windows.UI.Xaml.Automation.Peers.AutomationPeerMarshaller.ConvertToUnmanaged(peer);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __peer.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 12 writes a 32-bit int, which is returned unchanged with no range check.
        /// </summary>
        public static unsafe int GetPositionInSet(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 13, same int pattern as GetPositionInSet.
        /// </summary>
        public static unsafe int GetSizeOfSet(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 14, same int pattern as GetPositionInSet.
        /// </summary>
        public static unsafe int GetLevel(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 6, the interface's first member. The direction enum goes in as an int, and the
        /// result comes back as a plain object that callers must cast.
        /// </summary>
        public static unsafe object Navigate(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Peers.AutomationNavigationDirection direction)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)direction, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11. The string list becomes a native reference through the ConvertToUnmanaged
        /// accessor above, and its pointer follows the change-type int.
        /// </summary>
        public static unsafe void RaiseTextEditTextChangedEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Peers.AutomationTextEditChangeType automationTextEditChangeType, global::System.Collections.Generic.IReadOnlyList<string> changedData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __changedData = ConvertStringReadOnlyListToUnmanaged(null, changedData);
            // The using declaration for __changedData keeps the native list alive until the method
            // returns, so the borrowed pointer is valid during the call.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, int>)(*(void***)thisPtr)[11])(thisPtr, (int)automationTextEditChangeType, __changedData.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 15, the highest here. The child peer is converted the same way as SetParent's
        /// argument and passed after the change-type int.
        /// </summary>
        public static unsafe void RaiseStructureChangedEvent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Automation.Peers.AutomationStructureChangeType structureChangeType, global::Windows.UI.Xaml.Automation.Peers.AutomationPeer child)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __child = global::ABI.Windows.UI.Xaml.Automation.Peers.AutomationPeerMarshaller.ConvertToUnmanaged(child);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, void*, int>)(*(void***)thisPtr)[15])(thisPtr, (int)structureChangeType, __child.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
