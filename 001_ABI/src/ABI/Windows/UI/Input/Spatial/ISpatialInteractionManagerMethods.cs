/*
 * Asks the interaction manager for source states at a given perception timestamp and converts the
 * returned native list into a managed read-only list. The timestamp is marshalled to a native
 * reference that is held for the duration of the call. The list conversion is reached through an
 * accessor bound at runtime rather than a direct reference.
 */
namespace ABI.Windows.UI.Input.Spatial
{
    internal static class ISpatialInteractionManagerMethods
    {
        /// <summary>
        /// UnsafeAccessor binds this extern to the static ConvertToManaged method on the marshaller
        /// type named in UnsafeAccessorType, in the assembly given there. The object parameter
        /// stands for that type and is passed null because the target is static.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState> ConvertToManaged_IReadOnlyList_SpatialInteractionSourceState([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Input-Spatial-SpatialInteractionSourceState>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Spatial.SpatialInteractionSourceState> GetDetectedSourcesAtTimestamp(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Perception.PerceptionTimestamp timeStamp)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __timeStamp = global::ABI.Windows.Perception.PerceptionTimestampMarshaller.ConvertToUnmanaged(timeStamp);
            void* __retval = default;
            // The timestamp's raw pointer stays valid during this call because __timeStamp is
            // disposed only when the method returns.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __timeStamp.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_SpatialInteractionSourceState(null, __retval);
            }
            finally
            {
                // The list reference from the native call is released after conversion, whether or
                // not the conversion succeeded.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
