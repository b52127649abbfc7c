using System;
using System.Collections.Concurrent;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using Windows.Storage.BulkAccess;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;

#pragma warning disable

namespace ABI.Windows.Storage.BulkAccess
{
    public static partial class IStorageItemInformationImpl
    {
        /// <summary>
        /// The registration token tables for the <see cref="IStorageItemInformation.PropertiesUpdated"/> event.
        /// </summary>
        private static ConditionalWeakTable<IStorageItemInformation, EventRegistrationTokenTable<EventHandler<IStorageItemInformation, object>>> propertiesUpdatedTokens;

        /// <summary>
        /// The registration token tables for the <see cref="IStorageItemInformation.ThumbnailUpdated"/> event.
        /// </summary>
        private static ConditionalWeakTable<IStorageItemInformation, EventRegistrationTokenTable<EventHandler<IStorageItemInformation, object>>> thumbnailUpdatedTokens;

        /// <summary>
        /// The table of registration tokens for the <see cref="IStorageItemInformation.ThumbnailUpdated"/> event.
        /// </summary>
        private static ConditionalWeakTable<IStorageItemInformation, EventRegistrationTokenTable<EventHandler<IStorageItemInformation, object>>> _ThumbnailUpdated
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref thumbnailUpdatedTokens) ?? GetThumbnailUpdatedTokens();
        }

        /// <summary>
        /// The table of registration tokens for the <see cref="IStorageItemInformation.PropertiesUpdated"/> event.
        /// </summary>
        private static ConditionalWeakTable<IStorageItemInformation, EventRegistrationTokenTable<EventHandler<IStorageItemInformation, object>>> _PropertiesUpdated
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref propertiesUpdatedTokens) ?? GetPropertiesUpdatedTokens();
        }

        /// <summary>
        /// The value accessor for the <see cref="EventHandler{TSender, TEventArgs}"/> type for the <see cref="IStorageItemInformation.ThumbnailUpdated"/> event.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, global::System.Object> MarshalThumbnailUpdatedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Storage-BulkAccess-IStorageItemInformation|object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// The value accessor for the <see cref="EventHandler{TSender, TEventArgs}"/> type for the <see cref="IStorageItemInformation.PropertiesUpdated"/> event.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, global::System.Object> MarshalPropertiesUpdatedHandler([UnsafeAccessorType("ABI.System.<#corlib>EventHandler'2<<#Windows>Windows-Storage-BulkAccess-IStorageItemInformation|object>Marshaller, WinRT.Interop")] object _, void* value);

        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Removes a handler from the <see cref="IStorageItemInformation.ThumbnailUpdated"/> event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_remove_ThumbnailUpdated_7(void* thisPtr, EventRegistrationToken eventCookie)
        {
            try
            {
                global::Windows.Storage.BulkAccess.IStorageItemInformation? thisObject = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.BulkAccess.IStorageItemInformation>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                if (thisObject is not null)
                {
                    if (_ThumbnailUpdated.TryGetValue(thisObject, out EventRegistrationTokenTable<EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, global::System.Object>>? table) && table.RemoveEventHandler(eventCookie, out EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, global::System.Object>? handler))
                    {
                        thisObject.ThumbnailUpdated -= handler;
                    }
                }


                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Removes a handler from the <see cref="IStorageItemInformation.PropertiesUpdated"/> event.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_remove_PropertiesUpdated_9(void* thisPtr, EventRegistrationToken eventCookie)
        {
            try
            {
                global::Windows.Storage.BulkAccess.IStorageItemInformation? thisObject = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.BulkAccess.IStorageItemInformation>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                if (thisObject is not null)
                {
                    if (_PropertiesUpdated.TryGetValue(thisObject, out EventRegistrationTokenTable<EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, global::System.Object>>? table) && table.RemoveEventHandler(eventCookie, out EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, global::System.Object>? handler))
                    {
                        thisObject.PropertiesUpdated -= handler;
                    }
                }

                return 0;
            }
            catch (Exception e)
            {
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Creates the table of registration tokens for the <see cref="IStorageItemInformation.PropertiesUpdated"/> event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<IStorageItemInformation, EventRegistrationTokenTable<EventHandler<IStorageItemInformation, object>>> GetPropertiesUpdatedTokens()
        {
            _ = Interlocked.CompareExchange(ref propertiesUpdatedTokens, new ConditionalWeakTable<IStorageItemInformation, EventRegistrationTokenTable<EventHandler<IStorageItemInformation, object>>>(), null);

            return Volatile.Read(ref propertiesUpdatedTokens);
        }

        /// <summary>
        /// Creates the table of registration tokens for the <see cref="IStorageItemInformation.ThumbnailUpdated"/> event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<IStorageItemInformation, EventRegistrationTokenTable<EventHandler<IStorageItemInformation, object>>> GetThumbnailUpdatedTokens()
        {
            _ = Interlocked.CompareExchange(ref thumbnailUpdatedTokens, new ConditionalWeakTable<IStorageItemInformation, EventRegistrationTokenTable<EventHandler<IStorageItemInformation, object>>>(), null);

            return Volatile.Read(ref thumbnailUpdatedTokens);
        }
    }
}
