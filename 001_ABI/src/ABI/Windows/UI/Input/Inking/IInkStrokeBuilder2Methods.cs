/*
 * Builds a native ink stroke from a sequence of ink points and a transform. A marshaller reached
 * through an unsafe accessor converts the managed sequence, which is passed with the matrix to
 * slot 6. The returned native stroke is wrapped as a managed InkStroke and then released.
 */
namespace ABI.Windows.UI.Input.Inking
{
    internal static class IInkStrokeBuilder2Methods
    {
        /// <summary>
        /// The attribute binds this extern method at runtime to a static ConvertToUnmanaged on the
        /// type named in UnsafeAccessorType. The object parameter only identifies that type and is
        /// passed null because the target is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_InkPoint([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Input-Inking-InkPoint>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkPoint> value);

        public static unsafe global::Windows.UI.Input.Inking.InkStroke CreateStrokeFromInkPoints(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.UI.Input.Inking.InkPoint> inkPoints, global::System.Numerics.Matrix3x2 transform)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __inkPoints = ConvertToUnmanaged_IEnumerable_InkPoint(null, inkPoints);
            void* __retval = default;
            // The matrix goes by value, between the point sequence and the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Matrix3x2, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __inkPoints.GetThisPtrUnsafe(), transform, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Input.Inking.InkStrokeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
