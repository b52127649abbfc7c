/*
 * Reads an ink stroke's points as a read-only list and reads or writes its point transform, a
 * Matrix3x2 passed by value or through its address. The point list goes through an
 * UnsafeAccessor-bound list marshaller and its native pointer is freed afterwards.
 */
using ABI.Windows.UI.Input.Inking;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649

namespace ABI.Windows.UI.Input.Inking
{
    /// <summary>
    /// Ink stroke calls at slots 6 to 8.
    /// </summary>
    internal static unsafe class IInkStroke2Methods
    {
        /// <summary>
        /// Binds to ConvertToManaged on the read-only ink point list marshaller; the object
        /// argument only names the type and is passed null.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkPoint> GetStrokePoints(
            [UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Input-Inking-InkPoint>Marshaller, WinRT.Interop")] object _,
            void* value);

        /// <summary>
        /// Private binding that GetInkPoints uses.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkPoint> ConvertToManaged_IReadOnlyList_InkPoint([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Input-Inking-InkPoint>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the stroke's points through slot 6 as a read-only list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkPoint> GetInkPoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_InkPoint(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads a Matrix3x2 through slot 7 via its address; nothing is freed.
        /// </summary>
        public static unsafe global::System.Numerics.Matrix3x2 PointTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::System.Numerics.Matrix3x2 __retval = default;
            // The native side writes six floats into __retval, so Matrix3x2's layout must match
            // the native matrix.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Matrix3x2*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Writes the matrix by value through slot 8.
        /// </summary>
        public static unsafe void PointTransform(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Numerics.Matrix3x2 value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The whole struct goes by value; the native side receives its own copy of the six
            // floats.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::System.Numerics.Matrix3x2, int>)(*(void***)thisPtr)[8])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
