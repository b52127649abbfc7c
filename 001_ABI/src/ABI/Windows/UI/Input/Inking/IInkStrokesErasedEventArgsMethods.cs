/*
 * Fetches the erased strokes from a native event-args object through vtable slot 6 and returns
 * them as a managed IReadOnlyList of InkStroke. The conversion uses a list marshaller that is
 * bound through UnsafeAccessor.
 */
namespace ABI.Windows.UI.Input.Inking
{
    internal static class IInkStrokesErasedEventArgsMethods
    {
        /// <summary>
        /// Binds to the static ConvertToManaged of the marshaller type named in UnsafeAccessorType,
        /// which is resolved from the WinRT.Interop assembly. The object parameter is unused, and
        /// callers pass null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> ConvertToManaged_IReadOnlyList_InkStroke([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-UI-Input-Inking-InkStroke>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.UI.Input.Inking.InkStroke> Strokes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_InkStroke(null, __retval);
            }
            finally
            {
                // Runs even if conversion throws, and releases the native list reference that the
                // out parameter handed back.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
