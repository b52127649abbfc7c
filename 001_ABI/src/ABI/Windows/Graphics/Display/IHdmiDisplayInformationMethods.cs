/*
 * Wraps six native methods of an HDMI display-information interface, at vtable slots 6 through 11.
 * Two getters return the list of supported modes and the current mode, and one method starts an
 * async action. Three overloads at slots 9, 10 and 11 request a mode change with more inputs each
 * time and return an async operation of bool. Inputs are converted to native form in using
 * declarations that release them at method exit. Returned interface pointers are converted to
 * managed objects and then released in finally blocks. Generic results go through the
 * run-time-bound marshallers declared at the top of the class.
 */
namespace ABI.Windows.Graphics.Display.Core
{
    internal static class IHdmiDisplayInformationMethods
    {
        /// <summary>
        /// Binds at run time to the ConvertToManaged of the list marshaller type named in the
        /// attribute. The object parameter only names that type, so null is passed for it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Display.Core.HdmiDisplayMode> ConvertToManaged_IReadOnlyList_HdmiDisplayMode([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Graphics-Display-Core-HdmiDisplayMode>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Same kind of binding, for the async-operation-of-bool marshaller shared by all three
        /// RequestSetCurrentDisplayModeAsync overloads.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.IAsyncOperation<bool> ConvertToManaged_IAsyncOperation_bool([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Graphics.Display.Core.HdmiDisplayMode> GetSupportedDisplayModes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 6 returns one interface pointer for the whole list; no elements are copied
            // here, and only the pointer is handed to the marshaller.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IReadOnlyList_HdmiDisplayMode(null, __retval);
            }
            finally
            {
                // Releases the reference the native call handed back. It runs only after the
                // HRESULT check passed, because a throw there skips the try block.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Graphics.Display.Core.HdmiDisplayMode GetCurrentDisplayMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // HdmiDisplayMode is not generic, so its marshaller is called directly instead of
                // through an UnsafeAccessor.
                return global::ABI.Windows.Graphics.Display.Core.HdmiDisplayModeMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SetDefaultDisplayModeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 8 takes no input besides the object itself, and its result is an async action
            // with no result value.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Display.Core.HdmiDisplayMode mode)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __mode = global::ABI.Windows.Graphics.Display.Core.HdmiDisplayModeMarshaller.ConvertToUnmanaged(mode);
            // The mode converted just above is held by a using declaration, so its native form is
            // released when this method returns, after the native call has come back.
            void* __retval = default;
            // The mode goes in as __mode's raw pointer, between this and the out pointer, which
            // matches the three-pointer signature of slot 9.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __mode.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Display.Core.HdmiDisplayMode mode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption hdrOption)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __mode = global::ABI.Windows.Graphics.Display.Core.HdmiDisplayModeMarshaller.ConvertToUnmanaged(mode);
            void* __retval = default;
            // The HDR option enum is cast to int and passed by value between the mode pointer and
            // the out pointer.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __mode.GetThisPtrUnsafe(), (int)hdrOption, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> RequestSetCurrentDisplayModeAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Display.Core.HdmiDisplayMode mode, global::Windows.Graphics.Display.Core.HdmiDisplayHdrOption hdrOption, global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata hdrMetadata)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __mode = global::ABI.Windows.Graphics.Display.Core.HdmiDisplayModeMarshaller.ConvertToUnmanaged(mode);
            void* __retval = default;
            // The metadata struct is passed by value as a whole because its type appears directly
            // in the function pointer signature; only the mode needs conversion.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int, global::Windows.Graphics.Display.Core.HdmiDisplayHdr2086Metadata, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __mode.GetThisPtrUnsafe(), (int)hdrOption, hdrMetadata, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // All three overloads share this conversion and differ only in slot number and in
                // the inputs they pass.
                return ConvertToManaged_IAsyncOperation_bool(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
