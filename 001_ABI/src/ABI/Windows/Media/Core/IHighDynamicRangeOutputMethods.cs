/*
 * Exposes two read-only values of a native high-dynamic-range output object. Slot 6 returns a
 * certainty as a double with no conversion, and slot 7 returns a list of frame controllers. The
 * list pointer goes to a collection marshaller bound through UnsafeAccessor and is freed once
 * conversion ends.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IHighDynamicRangeOutputMethods
    {
        /// <summary>
        /// Resolves at runtime to the static ConvertToManaged on the marshaller type named in
        /// UnsafeAccessorType; the object parameter is a placeholder passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.Core.FrameController> ConvertToManaged_IReadOnlyList_FrameController([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Media-Devices-Core-FrameController>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe double Certainty(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            double __retval = default;
            // A double is blittable, so the callee writes straight into the local.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, double*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Devices.Core.FrameController> FrameControllers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 follows the certainty getter in the native layout.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_FrameController(null, __retval);
            }
            finally
            {
                // Freed in finally even if list conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
