/*
 * Wraps the designer app manager interface: creating a view asynchronously, loading an object into
 * the app asynchronously, and reading the app user model ID. The enum, Size and Guid parameters
 * cross by value. Strings cross as HSTRINGs that are freed right after the native call. Returned
 * objects and strings are freed after conversion.
 */
namespace ABI.Windows.UI.Xaml.Hosting
{
    using global::System;
    using global::System.Runtime.CompilerServices;
    /// <summary>
    /// Slots: CreateNewViewAsync 6, LoadObjectIntoAppAsync 7, AppUserModelId 8.
    /// </summary>
    internal static class IDesignerAppManagerMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static unsafe extern global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Hosting.DesignerAppView> ConvertToManagedDesignerAppViewOperation([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Hosting-DesignerAppView>Marshaller, WinRT.Interop")] object _, void* thisValue);

        /// <summary>
        /// Calls slot 6 with the view state as an int and the Size struct by value, and wraps the
        /// returned async operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Hosting.DesignerAppView> CreateNewViewAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Hosting.DesignerAppViewState initialViewState, global::Windows.Foundation.Size initialViewSize)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Size is passed by value in the function-pointer signature, so its managed layout
            // must match the native struct.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, global::Windows.Foundation.Size, void**, int>)(*(void***)thisPtr)[6])(thisPtr, (int)initialViewState, initialViewSize, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManagedDesignerAppViewOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Builds two HSTRINGs, calls slot 7 with the Guid by value between them, frees both
        /// HSTRINGs, then wraps the returned action.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction LoadObjectIntoAppAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string dllName, global::System.Guid classId, string initializationData)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __dllName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(dllName);
            void* __initializationData = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(initializationData);
            void* __retval = default;
            try
            {
                // Argument order: interface pointer, DLL name HSTRING, class Guid, initialization
                // data HSTRING, out action pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Guid, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __dllName, classId, __initializationData, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are freed in the same finally, whether the call succeeded or
                // threw.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__dllName);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__initializationData);
            }

            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Returns the ID from slot 8 as a managed string.
        /// </summary>
        public static unsafe string AppUserModelId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The result is an HSTRING, not an object reference, so it is freed with
                // HStringMarshaller.Free instead of the unknown marshaller used elsewhere.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}
