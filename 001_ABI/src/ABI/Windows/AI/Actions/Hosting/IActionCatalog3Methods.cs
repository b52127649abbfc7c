/*
 * Fetches the action definitions for the current app through slot 6 of the catalog's third
 * interface and returns them as a managed array. The call hands back a length and a native array
 * pointer, which are converted and then freed.
 */
namespace ABI.Windows.AI.Actions.Hosting
{
    internal static class IActionCatalog3Methods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.AI.Actions.Hosting.ActionDefinition[] ConvertToManaged_ActionDefinition_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.Hosting.<<#Windows>ActionDefinition>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_ActionDefinition_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.AI.Actions.Hosting.<<#Windows>ActionDefinition>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        public static unsafe global::Windows.AI.Actions.Hosting.ActionDefinition[] GetActionsForCurrentApp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            void* __retval = null;
            // The callee allocates the returned array. A failing HRESULT throws on the next line,
            // before any conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Builds a managed array of __retvalLength elements from the native ones.
                return ConvertToManaged_ActionDefinition_Array(null, __retvalLength, __retval);
            }
            finally
            {
                // Freed in the finally, so the callee's buffer is released whether
                // ConvertToManaged returns or throws.
                Free_ActionDefinition_Array(null, __retvalLength, __retval);
            }
        }
    }
}
