/*
 * Calls the pointer-point statics: reading the current point or the intermediate points for a
 * pointer id, each with or without a point transform. Slots 6 and 7 take only the id, slots 8 and
 * 9 add the transform, converted with the generic interface marshaller. Single points are wrapped
 * by PointerPointMarshaller and lists by an UnsafeAccessor-bound list marshaller, and the native
 * pointer is freed after conversion in every case.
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
    /// Four calls at slots 6 to 9; the overloads with a transform follow the ones without.
    /// </summary>
    internal static unsafe class IPointerPointStaticsMethods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the pointer-point list marshaller; the object argument only
        /// names the type and is passed null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<global::Windows.UI.Input.PointerPoint> GetPointerPointsFromFrame(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Input-PointerPoint>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Another binding to the same list conversion.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<global::Windows.UI.Input.PointerPoint> GetPointerPointsFromHistory(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Input-PointerPoint>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Private binding that both GetIntermediatePoints overloads use.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> ConvertToManaged_IList_PointerPoint([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Input-PointerPoint>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the current point for a pointer id through slot 6.
        /// </summary>
        public static unsafe global::Windows.UI.Input.PointerPoint GetCurrentPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint pointerId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // The pointer id goes by value as a uint before the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, pointerId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.PointerPointMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the intermediate points for a pointer id through slot 7.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> GetIntermediatePoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint pointerId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, pointerId, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_PointerPoint(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the current point through slot 8, applying a transform passed as a native
        /// interface pointer.
        /// </summary>
        public static unsafe global::Windows.UI.Input.PointerPoint GetCurrentPoint(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint pointerId, global::Windows.UI.Input.IPointerPointTransform transform)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __transform = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Input.IPointerPointTransform>.ConvertToUnmanaged(transform);
            void* __retval = default;
            // Argument order is id, transform, out pointer; the transform wrapper is disposed at
            // method end.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, pointerId, __transform.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.PointerPointMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the intermediate points through slot 9 with a transform, converting the result
        /// with the list accessor.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Input.PointerPoint> GetIntermediatePoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint pointerId, global::Windows.UI.Input.IPointerPointTransform transform)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __transform = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Input.IPointerPointTransform>.ConvertToUnmanaged(transform);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, pointerId, __transform.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IList_PointerPoint(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
