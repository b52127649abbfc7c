/*
 * Calls IStorageItemInformation members on a native Windows Runtime object from managed code. Each
 * property method reads the vtable through the object reference, invokes one slot, and throws on a
 * failing HRESULT. It then converts the returned pointer to a projected object and frees the
 * native pointer. The two event methods return one cached EventHandlerEventSource per managed
 * object. Each source is created on first use from the object reference and the event's add-slot
 * index, and is kept in a lazily created weak table.
 */
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Threading;
using Windows.Storage.BulkAccess;
using WindowsRuntime.InteropServices;

#pragma warning disable

namespace ABI.Windows.Storage.BulkAccess
{
    /// <summary>
    /// These static helpers work from a WindowsRuntimeObjectReference, and their only shared state
    /// is the two event-source tables.
    /// </summary>
    public static class IStorageItemInformationMethods
    {
        /// <summary>
        /// The event sources for the <see cref="IStorageItemInformation.PropertiesUpdated"/> event.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<IStorageItemInformation, object>> propertiesUpdatedSources;

        /// <summary>
        /// The event sources for the <see cref="IStorageItemInformation.ThumbnailUpdated"/> event.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<IStorageItemInformation, object>> thumbnailUpdatedSources;

        /// <summary>
        /// Creates the event source for the <see cref="IStorageItemInformation.PropertiesUpdated"/> event.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-BulkAccess-IStorageItemInformation|object>, WinRT.Interop")]
        internal static extern object AddPropertiesUpdated(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Creates the event source for the <see cref="IStorageItemInformation.ThumbnailUpdated"/> event.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
        [return: UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'2<<#Windows>Windows-Storage-BulkAccess-IStorageItemInformation|object>, WinRT.Interop")]
        internal static extern object AddThumbnailUpdated(WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// The table of event sources for the <see cref="IStorageItemInformation.ThumbnailUpdated"/> event.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<IStorageItemInformation, object>> _ThumbnailUpdated
        {
            // Lock-free lazy read: the creator runs only while the field is still null.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref thumbnailUpdatedSources) ?? GetThumbnailUpdatedSources();
        }

        /// <summary>
        /// Gets the the event source for the <see cref="IStorageItemInformation.ThumbnailUpdated"/> event.
        /// </summary>
        /// <param name="thisObject">The <see cref="IStorageItemInformation"/> instance.</param>
        /// <param name="thisReference">The <see cref="WindowsRuntimeObjectReference"/> instance.</param>
        /// <returns>The event source for the <see cref="IStorageItemInformation.ThumbnailUpdated"/> event.</returns>
        public static EventHandlerEventSource<IStorageItemInformation, object> ThumbnailUpdated(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // GetOrAdd returns the source already stored for this object or adds one built by the
            // factory. Because the table is weak, the source is dropped once thisObject is
            // collected. The static lambda receives thisReference as an argument and does not
            // capture it. Unsafe.As casts the accessor's object result without a type check. Index
            // 12 is the add_ThumbnailUpdated slot in the layout that IStorageItemInformationImpl
            // builds.
            return _ThumbnailUpdated.GetOrAdd(
                key: thisObject,
                static (_, thisReference) => Unsafe.As<EventHandlerEventSource<IStorageItemInformation, object>>(AddThumbnailUpdated(thisReference, 12)),
                thisReference);
        }

        /// <summary>
        /// The table of event sources for the <see cref="IStorageItemInformation.PropertiesUpdated"/> event.
        /// </summary>
        private static ConditionalWeakTable<object, EventHandlerEventSource<IStorageItemInformation, object>> _PropertiesUpdated
        {
            // Uses the same lazy read for the PropertiesUpdated table.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref propertiesUpdatedSources) ?? GetPropertiesUpdatedSources();
        }

        /// <summary>
        /// Gets the the event source for the <see cref="IStorageItemInformation.PropertiesUpdated"/> event.
        /// </summary>
        /// <param name="thisObject">The <see cref="IStorageItemInformation"/> instance.</param>
        /// <param name="thisReference">The <see cref="WindowsRuntimeObjectReference"/> instance.</param>
        /// <returns>The event source for the <see cref="IStorageItemInformation.PropertiesUpdated"/> event.</returns>
        public static EventHandlerEventSource<IStorageItemInformation, object> PropertiesUpdated(object thisObject, WindowsRuntimeObjectReference thisReference)
        {
            // Uses the same caching as ThumbnailUpdated. Index 14 is the add_PropertiesUpdated
            // slot in that vtable layout.
            return _PropertiesUpdated.GetOrAdd(
                key: thisObject,
                static (_, thisReference) => Unsafe.As<EventHandlerEventSource<IStorageItemInformation, object>>(AddPropertiesUpdated(thisReference, 14)),
                thisReference);
        }

        /// <summary>
        /// Creates the table of event sources for the <see cref="IStorageItemInformation.PropertiesUpdated"/> event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<IStorageItemInformation, object>> GetPropertiesUpdatedSources()
        {
            // Publishes a new table only if none exists yet, and a losing thread's table is
            // discarded.
            _ = Interlocked.CompareExchange(ref propertiesUpdatedSources, new ConditionalWeakTable<object, EventHandlerEventSource<IStorageItemInformation, object>>(), null);

            // Returns the published table, whichever thread created it.
            return Volatile.Read(ref propertiesUpdatedSources);
        }

        /// <summary>
        /// Creates the table of event sources for the <see cref="IStorageItemInformation.ThumbnailUpdated"/> event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<object, EventHandlerEventSource<IStorageItemInformation, object>> GetThumbnailUpdatedSources()
        {
            // Uses the same single-winner initialization for ThumbnailUpdated sources.
            _ = Interlocked.CompareExchange(ref thumbnailUpdatedSources, new ConditionalWeakTable<object, EventHandlerEventSource<IStorageItemInformation, object>>(), null);

            return Volatile.Read(ref thumbnailUpdatedSources);
        }

        /// <summary>
        /// Reads BasicProperties through vtable slot 10, the fifth interface slot after
        /// IInspectable's six.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.BasicProperties BasicProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The using declaration disposes thisValue at method exit, after the native call and
            // the conversion have finished.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Starts as null and receives the callee's out pointer.
            void* __retval = default;
            // Dereferencing thisPtr gives the vtable. Index 10 selects the function pointer, which
            // is called with the object and the address of __retval.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            // A failing HRESULT throws here, before __retval is used.
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Turns the native pointer into a projected BasicProperties object.
                return global::ABI.Windows.Storage.FileProperties.BasicPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the native reference returned by the call, whether or not the
                // conversion throws.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// DocumentProperties uses slot 9 and follows the same call, check, convert and free
        /// sequence.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.DocumentProperties DocumentProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // Index 9 matches get_DocumentProperties_3 in the Impl vtable layout.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.FileProperties.DocumentPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// ImageProperties uses slot 8.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.ImageProperties ImageProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.FileProperties.ImagePropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// MusicProperties uses slot 6, the first slot after IInspectable.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.MusicProperties MusicProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.FileProperties.MusicPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Thumbnail uses slot 11 and is converted by StorageItemThumbnailMarshaller.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.StorageItemThumbnail Thumbnail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.FileProperties.StorageItemThumbnailMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// VideoProperties uses slot 7.
        /// </summary>
        public static unsafe global::Windows.Storage.FileProperties.VideoProperties VideoProperties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.FileProperties.VideoPropertiesMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
