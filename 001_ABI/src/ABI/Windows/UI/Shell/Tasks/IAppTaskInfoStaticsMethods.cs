/*
 * Calls the static side of the app-task interface through its vtable. It offers a support check at
 * slot 6, a query for all existing tasks at slot 7, and a factory at slot 8 that builds a task
 * from two titles, two Uris and content. Each call borrows the native pointer, checks the HRESULT,
 * then converts what came back and frees the native copy. Create keeps its converted arguments
 * alive until the call returns. It frees the two HSTRINGs before it wraps the new object.
 */
namespace ABI.Windows.UI.Shell.Tasks
{
    internal static class IAppTaskInfoStaticsMethods
    {
        public static unsafe bool IsSupported(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // A WinRT boolean is one byte across the boundary; nonzero means true.
            return __retval != 0;
        }

        public static unsafe global::Windows.UI.Shell.Tasks.AppTaskInfo Create(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string title, string subtitle, global::System.Uri deepLink, global::System.Uri iconUri, global::Windows.UI.Shell.Tasks.AppTaskContent content)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // These HSTRINGs are freed in the first finally. The Uri and content references are
            // released when their using values are disposed at method exit.
            void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(title);
            void* __subtitle = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(subtitle);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __deepLink = global::ABI.System.UriMarshaller.ConvertToUnmanaged(deepLink);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __iconUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(iconUri);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __content = global::ABI.Windows.UI.Shell.Tasks.AppTaskContentMarshaller.ConvertToUnmanaged(content);
            void* __retval = default;
            try
            {
                // Argument order must match the native signature: title, subtitle, deep link,
                // icon, content, then the out pointer that receives the new object.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __title, __subtitle, __deepLink.GetThisPtrUnsafe(), __iconUri.GetThisPtrUnsafe(), __content.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__subtitle);
            }

            try
            {
                // The returned object pointer is wrapped as a managed AppTaskInfo. The native
                // reference is then freed, even if wrapping throws.
                return global::ABI.Windows.UI.Shell.Tasks.AppTaskInfoMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Bound at run time to the array marshaller for AppTaskInfo, named by string in
        /// WinRT.Interop. The null object argument only selects that type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.UI.Shell.Tasks.AppTaskInfo[] ConvertToManaged_AppTaskInfo_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Shell.Tasks.<<#Windows>AppTaskInfo>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_AppTaskInfo_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.UI.Shell.Tasks.<<#Windows>AppTaskInfo>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        public static unsafe global::Windows.UI.Shell.Tasks.AppTaskInfo[] FindAll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retvalLength = 0;
            void* __retval = null;
            // Slot 7 returns a count and a buffer. The buffer is converted to a managed
            // AppTaskInfo array and then freed with the same count.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_AppTaskInfo_Array(null, __retvalLength, __retval);
            }
            finally
            {
                Free_AppTaskInfo_Array(null, __retvalLength, __retval);
            }
        }
    }
}
