/*
 * Reads properties of a native media source through vtable slots 6 to 10. These are its custom
 * property set, a nullable duration, two observable lists of external timed metadata tracks and
 * timed text sources, and whether it is open. Every object-returning method converts the owned
 * pointer and releases it in finally. The two generic vector types are converted through accessor
 * methods bound to marshaller types named by string, and the open flag comes back as a byte.
 */
namespace ABI.Windows.Media.Core
{
    internal static class IMediaSource2Methods
    {
        /// <summary>
        /// UnsafeAccessor binds this to the static ConvertToManaged on the named marshaller type;
        /// the object parameter only carries that type and is passed null.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Core.TimedMetadataTrack> ConvertToManaged_IObservableVector_TimedMetadataTrack([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#WinRT.Runtime>IObservableVector'1<<#Windows>Windows-Media-Core-TimedMetadataTrack>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// A second binding of the same kind that differs only in element type, because each closed
        /// generic vector has its own marshaller type.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Core.TimedTextSource> ConvertToManaged_IObservableVector_TimedTextSource([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#WinRT.Runtime>IObservableVector'1<<#Windows>Windows-Media-Core-TimedTextSource>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe global::Windows.Foundation.Collections.ValueSet CustomProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // ValueSetMarshaller wraps the property set from slot 6's pointer before the
                // finally releases that pointer.
                return global::ABI.Windows.Foundation.Collections.ValueSetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::System.TimeSpan? Duration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Slot 7 writes a pointer, not a TimeSpan struct. The duration comes back boxed as an
            // object reference, so it is unboxed into a nullable TimeSpan and then released like
            // any other object.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeValueTypeMarshaller.UnboxToManaged<global::System.TimeSpan>(__retval);
            }
            finally
            {
                // Released whether or not unboxing succeeds.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Core.TimedMetadataTrack> ExternalTimedMetadataTracks(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Slot 8's list pointer goes through the bound accessor before the finally
                // releases it.
                return ConvertToManaged_IObservableVector_TimedMetadataTrack(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.Media.Core.TimedTextSource> ExternalTimedTextSources(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Same as ExternalTimedMetadataTracks, but with slot 9 and the TimedTextSource
                // accessor.
                return ConvertToManaged_IObservableVector_TimedTextSource(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        public static unsafe bool IsOpen(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            // The flag arrives as a single byte that slot 10 writes into a stack variable.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: 1 gives true, 0 gives false, and a value such as
            // 255 also gives true.
            return __retval != 0;
        }
    }
}
