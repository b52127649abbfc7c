/*
 * Creates a SceneMesh bound to a Compositor with a single native call at slot 6. The compositor
 * reference lives in a using scope that outlasts the call, and the HRESULT is checked before
 * conversion. The out pointer is freed after ConvertToManaged in a finally block, whether or not
 * conversion throws.
 */
namespace ABI.Windows.UI.Composition.Scenes
{
    internal static class ISceneMeshStaticsMethods
    {
        public static unsafe global::Windows.UI.Composition.Scenes.SceneMesh Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Composition.Compositor compositor)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __compositor = global::ABI.Windows.UI.Composition.CompositorMarshaller.ConvertToUnmanaged(compositor);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __compositor.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.UI.Composition.Scenes.SceneMeshMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
