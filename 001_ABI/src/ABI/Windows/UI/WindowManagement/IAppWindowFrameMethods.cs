/*
 * Fetches the list of drag region visuals for an AppWindow frame from native slot 6. It converts
 * the list to a managed IList through a marshaller reached by an unsafe accessor, then frees the
 * native reference it was handed.
 */
namespace ABI.Windows.UI.WindowManagement
{
    internal static class IAppWindowFrameMethods
    {
        /// <summary>
        /// The runtime binds this extern to a static ConvertToManaged method on the type named in
        /// UnsafeAccessorType, in the WinRT.Interop assembly. The unused object parameter only
        /// marks that target type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Composition.IVisualElement> ConvertToManaged_IList_IVisualElement([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Composition-IVisualElement>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Composition.IVisualElement> DragRegionVisuals(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Null fills the target-type parameter, since the bound method is static.
                return ConvertToManaged_IList_IVisualElement(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
