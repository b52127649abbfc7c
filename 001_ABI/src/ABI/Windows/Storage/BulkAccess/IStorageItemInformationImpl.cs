/*
 * Exposes a managed IStorageItemInformation object to native code through a hand-built Windows
 * Runtime vtable. The static constructor copies IInspectable's six slots into a fixed-address
 * Vftbl and then fills the ten interface slots after them. Vtable returns that address. Each entry
 * point recovers the managed object from the dispatch pointer, calls the matching member, marshals
 * the result or handler, and turns any exception into an HRESULT. Two lazily created weak tables,
 * one per event, map each object to a token table. A later remove call uses that table to find the
 * exact delegate that its add call subscribed.
 */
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
            // The fast path reads the published table, and the slower creator runs only while the
            // field is still null.
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => Volatile.Read(ref thumbnailUpdatedTokens) ?? GetThumbnailUpdatedTokens();
        }

        /// <summary>
        /// The table of registration tokens for the <see cref="IStorageItemInformation.PropertiesUpdated"/> event.
        /// </summary>
        private static ConditionalWeakTable<IStorageItemInformation, EventRegistrationTokenTable<EventHandler<IStorageItemInformation, object>>> _PropertiesUpdated
        {
            // Uses the same lazy read as the ThumbnailUpdated table, over the PropertiesUpdated
            // field.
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
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so the pointer returned by Vtable stays valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static IStorageItemInformationVftbl Vftbl;

        /// <summary>
        /// Copies the base IInspectable vtable over the first six fields, then fills slots 6 to 15
        /// in declaration order. The struct's field order must match the indexes that native
        /// callers use.
        /// </summary>
        static unsafe IStorageItemInformationImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // Slots 6 to 11 are property getters, and IStorageItemInformationMethods calls them by
            // the same indexes; for example, BasicProperties uses slot 10.
            Vftbl.get_MusicProperties_0 = &Do_Abi_get_MusicProperties_0;
            Vftbl.get_VideoProperties_1 = &Do_Abi_get_VideoProperties_1;
            Vftbl.get_ImageProperties_2 = &Do_Abi_get_ImageProperties_2;
            Vftbl.get_DocumentProperties_3 = &Do_Abi_get_DocumentProperties_3;
            Vftbl.get_BasicProperties_4 = &Do_Abi_get_BasicProperties_4;
            Vftbl.get_Thumbnail_5 = &Do_Abi_get_Thumbnail_5;
            // Slots 12 to 15 pair add and remove for the two events. Slots 12 and 14 are the
            // indexes that IStorageItemInformationMethods passes when it creates event sources.
            Vftbl.add_ThumbnailUpdated_6 = &Do_Abi_add_ThumbnailUpdated_6;
            Vftbl.remove_ThumbnailUpdated_7 = &Do_Abi_remove_ThumbnailUpdated_7;
            Vftbl.add_PropertiesUpdated_8 = &Do_Abi_add_PropertiesUpdated_8;
            Vftbl.remove_PropertiesUpdated_9 = &Do_Abi_remove_PropertiesUpdated_9;
        }

        /// <summary>
        /// Sequential layout places field N at pointer offset N. Native calls of the form
        /// (*(void***)thisPtr)[N] depend on that.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct IStorageItemInformationVftbl
        {
            /// <summary>
            /// These first six function pointers mirror IInspectable and are overwritten by the
            /// copy in the static constructor.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// Each getter takes the this pointer and an out pointer for the result, and returns an
            /// HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_MusicProperties_0;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_VideoProperties_1;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_ImageProperties_2;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_DocumentProperties_3;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_BasicProperties_4;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_Thumbnail_5;
            /// <summary>
            /// Each add slot writes a registration token through a pointer, and the matching remove
            /// slot takes that token by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_ThumbnailUpdated_6;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_ThumbnailUpdated_7;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_PropertiesUpdated_8;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_PropertiesUpdated_9;
        }


        /// <summary>
        /// Returns the address of the fixed Vftbl as an nint. The static constructor runs before
        /// the first access here, so the slots are already filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [MethodImpl(MethodImplOptions.AggressiveInlining)]
            get => (nint)Unsafe.AsPointer(in Vftbl);
        }

        /// <summary>
        /// Removes a handler from the <see cref="IStorageItemInformation.ThumbnailUpdated"/> event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_ThumbnailUpdated_6(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            // The token was zeroed before this block, so a call that throws returns a failure
            // HRESULT with an empty token.
            try
            {
                // ComInterfaceDispatch.GetInstance recovers the managed object that the native
                // this pointer wraps.
                var __thisObj = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.BulkAccess.IStorageItemInformation>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The accessor turns the native handler pointer into a managed delegate through
                // the marshaller type named in its attribute. The null first argument only
                // identifies that type for the static call.
                var __handler = MarshalThumbnailUpdatedHandler(null, handler);
                *token = _ThumbnailUpdated.GetOrCreateValue(__thisObj).AddEventHandler(__handler);
                // The token table keyed by this object now holds the same delegate instance that
                // is subscribed here, which is the instance the remove call must unsubscribe.
                __thisObj.ThumbnailUpdated += __handler;
                // 0 is S_OK.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception is converted to an HRESULT so that it does not propagate out of an
                // UnmanagedCallersOnly method, which would terminate the process.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Undoes an add call. It finds the token in the object's table, removes the token, and
        /// unsubscribes the delegate that was stored under it.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_remove_ThumbnailUpdated_7(void* thisPtr, EventRegistrationToken eventCookie)
        {
            try
            {
                global::Windows.Storage.BulkAccess.IStorageItemInformation? thisObject = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.BulkAccess.IStorageItemInformation>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                // A null object or an unknown token is not treated as an error, and the method
                // still returns S_OK.
                if (thisObject is not null)
                {
                    // TryGetValue does not create a table, so a remove on an object that never had
                    // a handler added allocates nothing. RemoveEventHandler returns the delegate
                    // stored under the token, which is the instance the add call subscribed.
                    if (_ThumbnailUpdated.TryGetValue(thisObject, out EventRegistrationTokenTable<EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, global::System.Object>>? table) && table.RemoveEventHandler(eventCookie, out EventHandler<global::Windows.Storage.BulkAccess.IStorageItemInformation, global::System.Object>? handler))
                    {
                        thisObject.ThumbnailUpdated -= handler;
                    }
                }


                // This point is reached both after a successful removal and when nothing matched.
                return 0;
            }
            catch (Exception e)
            {
                // A failure from GetInstance or from the event accessor is returned as an HRESULT.
                return RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(e);
            }
        }

        /// <summary>
        /// Removes a handler from the <see cref="IStorageItemInformation.PropertiesUpdated"/> event.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_add_PropertiesUpdated_8(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;

            // Follows the same flow as the ThumbnailUpdated add but uses the PropertiesUpdated
            // accessor and token tables. This method sits in vtable slot 14.
            try
            {
                var __thisObj = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.BulkAccess.IStorageItemInformation>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                var __handler = MarshalPropertiesUpdatedHandler(null, handler);
                *token = _PropertiesUpdated.GetOrCreateValue(__thisObj).AddEventHandler(__handler);
                __thisObj.PropertiesUpdated += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Mirrors the ThumbnailUpdated remove over the PropertiesUpdated tables, in vtable slot
        /// 15.
        /// </summary>
        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static unsafe int Do_Abi_remove_PropertiesUpdated_9(void* thisPtr, EventRegistrationToken eventCookie)
        {
            try
            {
                global::Windows.Storage.BulkAccess.IStorageItemInformation? thisObject = ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.BulkAccess.IStorageItemInformation>((ComWrappers.ComInterfaceDispatch*)thisPtr);

                // As with ThumbnailUpdated, a missing object or token falls through to S_OK.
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
            // CompareExchange stores the new table only if the field is still null. Concurrent
            // first callers therefore share one table, and any extra allocation is discarded.
            _ = Interlocked.CompareExchange(ref propertiesUpdatedTokens, new ConditionalWeakTable<IStorageItemInformation, EventRegistrationTokenTable<EventHandler<IStorageItemInformation, object>>>(), null);

            // Reads back whichever table won, which may not be the one allocated just above.
            return Volatile.Read(ref propertiesUpdatedTokens);
        }

        /// <summary>
        /// Creates the table of registration tokens for the <see cref="IStorageItemInformation.ThumbnailUpdated"/> event.
        /// </summary>
        [MethodImpl(MethodImplOptions.NoInlining)]
        internal static ConditionalWeakTable<IStorageItemInformation, EventRegistrationTokenTable<EventHandler<IStorageItemInformation, object>>> GetThumbnailUpdatedTokens()
        {
            // Uses the same single-winner initialization for the ThumbnailUpdated field.
            _ = Interlocked.CompareExchange(ref thumbnailUpdatedTokens, new ConditionalWeakTable<IStorageItemInformation, EventRegistrationTokenTable<EventHandler<IStorageItemInformation, object>>>(), null);

            return Volatile.Read(ref thumbnailUpdatedTokens);
        }

        /// <summary>
        /// Slot 6 getter. The out pointer is cleared before the try, so an exception leaves the
        /// caller with null and a failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_MusicProperties_0(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                // Reads MusicProperties from the managed object and marshals it.
                // DetachThisPtrUnsafe hands the raw pointer to the caller, which owns an out
                // reference under COM rules.
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.BulkAccess.IStorageItemInformation>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MusicProperties;
                *__retval = global::ABI.Windows.Storage.FileProperties.MusicPropertiesMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception from the property or from marshalling is returned as an HRESULT.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 7 getter, which follows the same pattern for VideoProperties.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_VideoProperties_1(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.BulkAccess.IStorageItemInformation>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).VideoProperties;
                *__retval = global::ABI.Windows.Storage.FileProperties.VideoPropertiesMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 8 getter for ImageProperties.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_ImageProperties_2(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.BulkAccess.IStorageItemInformation>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).ImageProperties;
                *__retval = global::ABI.Windows.Storage.FileProperties.ImagePropertiesMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 9 getter for DocumentProperties.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_DocumentProperties_3(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.BulkAccess.IStorageItemInformation>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).DocumentProperties;
                *__retval = global::ABI.Windows.Storage.FileProperties.DocumentPropertiesMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 10 getter for BasicProperties.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_BasicProperties_4(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.BulkAccess.IStorageItemInformation>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).BasicProperties;
                *__retval = global::ABI.Windows.Storage.FileProperties.BasicPropertiesMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Slot 11 getter for Thumbnail, marshalled with StorageItemThumbnailMarshaller.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = [typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction)])]
        private static unsafe int Do_Abi_get_Thumbnail_5(void* thisPtr, void** __retval)
        {
            *__retval = default;

            try
            {
                var __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.Storage.BulkAccess.IStorageItemInformation>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).Thumbnail;
                *__retval = global::ABI.Windows.Storage.FileProperties.StorageItemThumbnailMarshaller.ConvertToUnmanaged(__result).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
    }
}
