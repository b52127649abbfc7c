/*
 * Wraps four native mesh calls. Bounds returns a marshaled bounding-box object, and
 * FillMeshAttribute passes two enums as ints together with a MemoryBuffer reference.
 * PrimitiveTopology has a getter and a setter that move the enum as an int. Each method borrows
 * thisReference's raw pointer only for the call and checks the HRESULT; the methods share no
 * state.
 */
namespace ABI.Windows.UI.Composition.Scenes
{
    internal static class ISceneMeshMethods
    {
        /// <summary>
        /// Bounds sits at slot 7, after FillMeshAttribute at slot 6, so the vtable order is not the
        /// order of the methods in this class.
        /// </summary>
        public static unsafe global::Windows.UI.Composition.Scenes.SceneBoundingBox Bounds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.Scenes.SceneBoundingBoxMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the reference the out parameter returned, even if ConvertToManaged
                // throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe void FillMeshAttribute(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Scenes.SceneAttributeSemantic semantic, global::Windows.Graphics.DirectX.DirectXPixelFormat format, global::Windows.Foundation.MemoryBuffer memory)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __memory = global::ABI.Windows.Foundation.MemoryBufferMarshaller.ConvertToUnmanaged(memory);
            // The MemoryBuffer is converted first and held by __memory's using scope, so its
            // native pointer stays valid until the call returns; semantic and format go as plain
            // ints with no validation on this side.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int, void*, int>)(*(void***)thisPtr)[6])(thisPtr, (int)semantic, (int)format, __memory.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        public static unsafe global::Windows.Graphics.DirectX.DirectXPrimitiveTopology PrimitiveTopology(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Unchecked cast: an int that matches no DirectXPrimitiveTopology member is returned
            // as is.
            return (global::Windows.Graphics.DirectX.DirectXPrimitiveTopology)__retval;
        }

        public static unsafe void PrimitiveTopology(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.DirectX.DirectXPrimitiveTopology value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // The setter at slot 9 directly follows the getter at slot 8; the value is sent as its
            // underlying int.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[9])(thisPtr, (int)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}
