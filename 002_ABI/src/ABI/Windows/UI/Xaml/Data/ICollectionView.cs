/*
 * Lets native Windows Runtime callers use managed ICollectionView and ICollectionViewFactory
 * objects, and lets managed code use native ICollectionView objects. ICollectionViewImpl and
 * ICollectionViewFactoryImpl each build one static table of function pointers whose slots are
 * unmanaged entry points. Each entry point gets the managed object back from the COM dispatch
 * pointer, calls the matching member, writes results through out pointers and turns exceptions
 * into HRESULTs. The event add and remove entry points share per-object token tables, so the token
 * an add call returns is the one a later remove call must pass back. ICollectionViewDynamicImpl
 * works the other way, forwarding interface calls on a runtime object to ICollectionViewMethods
 * through that object's ICollectionView reference.
 */
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.UI.Xaml.Data;
#pragma warning disable CS0169 // The field is never used
#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value
namespace ABI.Windows.UI.Xaml.Data
{
    using global::Windows.Foundation;
    using global::Windows.Foundation.Collections;
    using global::System.Runtime.InteropServices.Marshalling;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;
    using global::WindowsRuntime.InteropServices.Marshalling;

    /// <summary>
    /// Managed implementation of the <c>ICollectionView</c> COM interface.
    /// </summary>
    public static partial class ICollectionViewImpl
    {
        /// <summary>
        /// Maps each managed view to the tokens of the CurrentChanged handlers that native callers
        /// added to it. It starts null and is created lazily, and it is read only through the
        /// _CurrentChanged property. A ConditionalWeakTable does not keep its keys alive, so an
        /// entry goes away once its view is collected.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Data.ICollectionView, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::System.Object>>> _currentChangedTable = null;
        /// <summary>
        /// Slow path of the _CurrentChanged getter, taken only while the field is still null.
        /// NoInlining keeps this allocation code out of the small inlined getter.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Data.ICollectionView, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::System.Object>>> GetOrCreateCurrentChangedTable()
        {
            // CompareExchange stores the new table only if the field is still null. If two threads
            // race, both allocate, but only the first table is kept and the second is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _currentChangedTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Data.ICollectionView, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::System.Object>>>(), null);
            // Reads the field back instead of returning this call's allocation, because that
            // allocation may have lost the race to another thread.
            return global::System.Threading.Volatile.Read(ref _currentChangedTable);
        }

        /// <summary>
        /// Native entry for removing a CurrentChanged handler, using the token that the add entry
        /// returned. The handler is detached from the view only if the view is found, has a table
        /// and the token is still in that table. An unknown or already removed token, or a view
        /// that never had a handler added, changes nothing and still returns success.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_CurrentChanged_7(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                // ComInterfaceDispatch.GetInstance maps the dispatch pointer that native code
                // calls through back to the managed object behind it.
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The && chain stops at the first step that fails. RemoveEventHandler is never
                // called without a table, and the -= below runs only with a handler that the table
                // actually returned.
                if (__this != null &&
                    _CurrentChanged.TryGetValue(__this, out var table) &&
                    table.RemoveEventHandler(token, out global::System.EventHandler<global::System.Object> __handler))
                {
                    // Uses the delegate instance stored when the handler was added, because the
                    // native caller holds only the token and not the delegate.
                    __this.CurrentChanged -= __handler;
                }
                // 0 is S_OK. Any exception thrown above returns through the catch as a failure
                // HRESULT instead.
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                // An exception must not unwind out of an UnmanagedCallersOnly method into native
                // code, so the marshaller turns it into the HRESULT returned here.
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// The CurrentChanging counterpart of the CurrentChanged table, holding
        /// CurrentChangingEventHandler delegates. It is created lazily and read only through
        /// _CurrentChanging.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Data.ICollectionView, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.UI.Xaml.Data.CurrentChangingEventHandler>> _currentChangingTable = null;
        /// <summary>
        /// Same race-tolerant creation as for the CurrentChanged table: the first table stored
        /// wins, and every caller gets that one back.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        internal static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Data.ICollectionView, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.UI.Xaml.Data.CurrentChangingEventHandler>> GetOrCreateCurrentChangingTable()
        {
            global::System.Threading.Interlocked.CompareExchange(ref _currentChangingTable, new global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Data.ICollectionView, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.UI.Xaml.Data.CurrentChangingEventHandler>>(), null);
            return global::System.Threading.Volatile.Read(ref _currentChangingTable);
        }

        /// <summary>
        /// Native entry for removing a CurrentChanging handler by token. It follows the same rules
        /// as the CurrentChanged remove: a missing view, table or token is a silent no-op that
        /// still returns 0.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_remove_CurrentChanging_9(void* thisPtr, global::WindowsRuntime.InteropServices.EventRegistrationToken token)
        {
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // Each step runs only if the one before it succeeded, so the -= below sees only a
                // handler the table really held under this token.
                if (__this != null &&
                    _CurrentChanging.TryGetValue(__this, out var table) &&
                    table.RemoveEventHandler(token, out global::Windows.UI.Xaml.Data.CurrentChangingEventHandler __handler))
                {
                    __this.CurrentChanging -= __handler;
                }
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for CurrentItem. The out pointer is cleared before the try, so a caller
        /// that gets a failure HRESULT never reads a stale pointer. The item is marshalled as a
        /// general Windows Runtime object. Its pointer is detached into the out slot because, by
        /// COM convention, the caller owns the reference it receives.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CurrentItem_0(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CurrentItem).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for CollectionGroups. The IObservableVector&lt;object&gt; is passed to the
        /// ConvertToUnmanaged accessor whose second parameter has that type. The null first
        /// argument is never read as a value.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CollectionGroups_4(void* thisPtr, void** value)
        {
            *value = default;
            try
            {
                *value = ConvertToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CollectionGroups).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for adding a native handler to CurrentChanged. The handler pointer becomes
        /// a managed EventHandler&lt;object&gt;, that delegate is stored in the view's token table
        /// to produce the token returned to the caller, and only then is it attached to the view's
        /// event. The token is zeroed before the try, so a failed call hands back no usable token.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_CurrentChanged_6(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The handler is converted before anything is recorded, so a failed conversion
                // leaves the token table untouched.
                var __handler = ConvertToManaged(null, handler);
                *token = _CurrentChanged.GetOrCreateValue(__this).AddEventHandler(__handler);
                // Attaches the same delegate instance that was just stored under the token, which
                // is the instance the remove entry later detaches.
                __this.CurrentChanged += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for adding a CurrentChanging handler. It follows the CurrentChanged add
        /// step for step, except that the handler is converted directly by
        /// CurrentChangingEventHandlerMarshaller rather than through an UnsafeAccessor method.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_add_CurrentChanging_8(void* thisPtr, void* handler, global::WindowsRuntime.InteropServices.EventRegistrationToken* token)
        {
            *token = default;
            try
            {
                var __this = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr);
                // The conversion runs first, so an exception here returns an HRESULT before any
                // token is created.
                var __handler = global::ABI.Windows.UI.Xaml.Data.CurrentChangingEventHandlerMarshaller.ConvertToManaged(handler);
                *token = _CurrentChanging.GetOrCreateValue(__this).AddEventHandler(__handler);
                // The delegate attached here is the one stored under the returned token, so a
                // remove with that token detaches exactly this subscription.
                __this.CurrentChanging += __handler;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for LoadMoreItemsAsync. count is passed on as the same uint. The
        /// IAsyncOperation&lt;LoadMoreItemsResult&gt; the view returns is marshalled by the
        /// ConvertToUnmanaged overload that takes that type, and its detached pointer is written to
        /// result. result is cleared first, so a failure leaves it null.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_LoadMoreItemsAsync_16(void* thisPtr, uint count, void** result)
        {
            *result = default;
            try
            {
                *result = ConvertToUnmanaged(null, global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).LoadMoreItemsAsync(count)).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for CurrentPosition. The out slot is zeroed before the try and written
        /// only after the property has returned, so if the property throws, the caller reads 0
        /// alongside the failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_CurrentPosition_1(void* thisPtr, global::System.Int32* value)
        {
            global::System.Int32 __value = default;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CurrentPosition;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for IsCurrentBeforeFirst. The out slot is set to false first and
        /// overwritten only after the property returns, so a failing call always leaves false
        /// behind.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsCurrentBeforeFirst_3(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsCurrentBeforeFirst;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for IsCurrentAfterLast, with the same pattern: false is written first and
        /// replaced only by a value the property actually returned.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_IsCurrentAfterLast_2(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).IsCurrentAfterLast;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native getter for HasMoreItems. The result is copied out only after the property
        /// returns, so an exception leaves the caller with false and a failure HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_get_HasMoreItems_5(void* thisPtr, bool* value)
        {
            bool __value = default;
            *value = default;
            try
            {
                __value = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).HasMoreItems;
                *value = __value;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for MoveCurrentTo. The raw item pointer is converted to a managed object
        /// before the view is called. The view's bool result is copied out, and false stays in
        /// place if the conversion or the call throws.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveCurrentTo_10(void* thisPtr, void* item, bool* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveCurrentTo(global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(item));
                *result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for MoveCurrentToPosition. index is passed through unchanged as a 32-bit
        /// value. Any range check belongs to the view's own MoveCurrentToPosition, and an exception
        /// it throws comes back as the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveCurrentToPosition_11(void* thisPtr, global::System.Int32 index, bool* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveCurrentToPosition(index);
                *result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for MoveCurrentToFirst. It returns the view's bool through result, which is
        /// false on failure.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveCurrentToFirst_12(void* thisPtr, bool* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveCurrentToFirst();
                *result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for MoveCurrentToLast. The out slot is cleared first and holds the view's
        /// result only if the call returns normally.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveCurrentToLast_13(void* thisPtr, bool* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveCurrentToLast();
                *result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for MoveCurrentToNext, using the same clear-then-copy handling of the bool
        /// out slot as the other move methods.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveCurrentToNext_14(void* thisPtr, bool* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveCurrentToNext();
                *result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Native entry for MoveCurrentToPrevious. It reports the view's bool through result and
        /// turns any exception into the returned HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_MoveCurrentToPrevious_15(void* thisPtr, bool* result)
        {
            bool __result = default;
            *result = default;
            try
            {
                __result = global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionView>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).MoveCurrentToPrevious();
                *result = __result;
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }

        /// <summary>
        /// Being extern with UnsafeAccessor, this method gets its body from the runtime, which
        /// binds it to a static method named ConvertToUnmanaged on the type named in
        /// UnsafeAccessorType, found in the WinRT.Interop assembly. For a static target the first
        /// parameter only identifies that type, which is why callers pass null. This overload
        /// serves the IAsyncOperation&lt;LoadMoreItemsResult&gt; from LoadMoreItemsAsync.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = nameof(ConvertToUnmanaged))]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-UI-Xaml-Data-LoadMoreItemsResult>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Data.LoadMoreItemsResult> value);

        /// <summary>
        /// Uses the same binding scheme for the IObservableVector&lt;object&gt; returned by
        /// CollectionGroups. C# overload resolution picks between the two accessors by the type of
        /// the second argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = nameof(ConvertToUnmanaged))]
        internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>IObservableVector'1<object>Marshaller, WinRT.Interop")] object _, global::Windows.Foundation.Collections.IObservableVector<global::System.Object> value);
        /// <summary>
        /// Fast path to the CurrentChanged token table: one volatile read, falling back to the
        /// creating method only while the field is null. Every CurrentChanged add and remove entry
        /// point goes through this getter, so they all see the same table.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Data.ICollectionView, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::System.EventHandler<global::System.Object>>> _CurrentChanged
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _currentChangedTable) ?? GetOrCreateCurrentChangedTable();
        }

        /// <summary>
        /// Accessor, bound the same way, that turns a native handler pointer into a managed
        /// EventHandler&lt;object&gt;. The CurrentChanged add entry calls it with a null first
        /// argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = nameof(ConvertToManaged))]
        internal static extern unsafe global::System.EventHandler<global::System.Object> ConvertToManaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<#corlib>EventHandler'1<object>Marshaller, WinRT.Interop")] object _, void* value);
        /// <summary>
        /// Fast path to the CurrentChanging token table, shared by the CurrentChanging add and
        /// remove entry points. Like _CurrentChanged, it creates the table on first use.
        /// </summary>
        private static global::System.Runtime.CompilerServices.ConditionalWeakTable<global::Windows.UI.Xaml.Data.ICollectionView, global::WindowsRuntime.InteropServices.EventRegistrationTokenTable<global::Windows.UI.Xaml.Data.CurrentChangingEventHandler>> _CurrentChanging
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => global::System.Threading.Volatile.Read(ref _currentChangingTable) ?? GetOrCreateCurrentChangingTable();
        }
        /// <summary>
        /// FixedAddressValueType keeps this static struct at one address for the life of the
        /// process, so the pointer returned by Vtable stays valid after native code has stored it.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICollectionViewVftbl Vftbl;

        /// <summary>
        /// Fills the table before any use. Because the class declares an explicit static
        /// constructor, this runs before the first access to Vtable. The first six slots are copied
        /// in one block from the IInspectable table, which works only because ICollectionViewVftbl
        /// starts with the same six pointer fields in the same order. The remaining slots are then
        /// set to the entry points one by one.
        /// </summary>
        static unsafe ICollectionViewImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // The number after each name is the member's index after the six IInspectable slots.
            // For example, get_CurrentItem_0 lands in slot 6 and LoadMoreItemsAsync_16 in slot 22.
            Vftbl.get_CurrentItem_0 = &Do_Abi_get_CurrentItem_0;
            Vftbl.get_CurrentPosition_1 = &Do_Abi_get_CurrentPosition_1;
            Vftbl.get_IsCurrentAfterLast_2 = &Do_Abi_get_IsCurrentAfterLast_2;
            Vftbl.get_IsCurrentBeforeFirst_3 = &Do_Abi_get_IsCurrentBeforeFirst_3;
            Vftbl.get_CollectionGroups_4 = &Do_Abi_get_CollectionGroups_4;
            Vftbl.get_HasMoreItems_5 = &Do_Abi_get_HasMoreItems_5;
            // Each event's add and remove slots sit next to each other: 6 and 7 for
            // CurrentChanged, then 8 and 9 for CurrentChanging.
            Vftbl.add_CurrentChanged_6 = &Do_Abi_add_CurrentChanged_6;
            Vftbl.remove_CurrentChanged_7 = &Do_Abi_remove_CurrentChanged_7;
            Vftbl.add_CurrentChanging_8 = &Do_Abi_add_CurrentChanging_8;
            Vftbl.remove_CurrentChanging_9 = &Do_Abi_remove_CurrentChanging_9;
            Vftbl.MoveCurrentTo_10 = &Do_Abi_MoveCurrentTo_10;
            Vftbl.MoveCurrentToPosition_11 = &Do_Abi_MoveCurrentToPosition_11;
            Vftbl.MoveCurrentToFirst_12 = &Do_Abi_MoveCurrentToFirst_12;
            Vftbl.MoveCurrentToLast_13 = &Do_Abi_MoveCurrentToLast_13;
            Vftbl.MoveCurrentToNext_14 = &Do_Abi_MoveCurrentToNext_14;
            Vftbl.MoveCurrentToPrevious_15 = &Do_Abi_MoveCurrentToPrevious_15;
            Vftbl.LoadMoreItemsAsync_16 = &Do_Abi_LoadMoreItemsAsync_16;
        }

        /// <summary>
        /// Sequential layout makes field order equal to slot order, giving 23 pointer-sized slots.
        /// Reordering, inserting or removing a field would shift every later slot and send native
        /// calls to the wrong method.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICollectionViewVftbl
        {
            /// <summary>
            /// These six leading fields mirror IInspectable. The static constructor overwrites them
            /// as a block with the copied IInspectable pointers.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            /// <summary>
            /// The interface's own members start here. Each signature must match the Do_Abi method
            /// assigned to it, with the int return carrying the HRESULT.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_CurrentItem_0;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> get_CurrentPosition_1;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsCurrentAfterLast_2;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_IsCurrentBeforeFirst_3;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> get_CollectionGroups_4;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> get_HasMoreItems_5;
            /// <summary>
            /// An add slot takes the native handler plus an out token, while its matching remove
            /// slot takes that token by value.
            /// </summary>
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_CurrentChanged_6;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_CurrentChanged_7;
            public delegate* unmanaged[MemberFunction]<void*, void*, global::WindowsRuntime.InteropServices.EventRegistrationToken*, int> add_CurrentChanging_8;
            public delegate* unmanaged[MemberFunction]<void*, global::WindowsRuntime.InteropServices.EventRegistrationToken, int> remove_CurrentChanging_9;
            public delegate* unmanaged[MemberFunction]<void*, void*, bool*, int> MoveCurrentTo_10;
            public delegate* unmanaged[MemberFunction]<void*, int, bool*, int> MoveCurrentToPosition_11;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> MoveCurrentToFirst_12;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> MoveCurrentToLast_13;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> MoveCurrentToNext_14;
            public delegate* unmanaged[MemberFunction]<void*, bool*, int> MoveCurrentToPrevious_15;
            public delegate* unmanaged[MemberFunction]<void*, uint, void**, int> LoadMoreItemsAsync_16;
        }

        /// <summary>
        /// Address of the filled table as an nint. Reading it first runs the static constructor, so
        /// the address never points at an unfilled table.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }

    /// <summary>
    /// DynamicInterfaceCastableImplementation lets the runtime use these default members as the
    /// ICollectionView implementation for an object that resolves its interfaces dynamically. Each
    /// ICollectionView member fetches the object's reference for that interface by type handle and
    /// passes it to the matching ICollectionViewMethods call. The IList and IObservableVector
    /// members are instead forwarded to the object's own implementations of those interfaces.
    /// </summary>
    [global::System.Runtime.InteropServices.DynamicInterfaceCastableImplementation]
    [global::System.Runtime.InteropServices.Guid("8BE8BFE4-DBEF-44DF-8126-A31A89121DDC")]
    internal interface ICollectionViewDynamicImpl : global::Windows.UI.Xaml.Data.ICollectionView, global::Windows.Foundation.Collections.IObservableVector<object>
    {
        /// <summary>
        /// item is passed on as a managed object. Converting it for the native call is left to
        /// ICollectionViewMethods.MoveCurrentTo.
        /// </summary>
        bool global::Windows.UI.Xaml.Data.ICollectionView.MoveCurrentTo(object item)
            => global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.MoveCurrentTo(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle), item);

        /// <summary>
        /// index goes through unchanged, so negative or out-of-range values reach the native view
        /// as they are.
        /// </summary>
        bool global::Windows.UI.Xaml.Data.ICollectionView.MoveCurrentToPosition(int index)
            => global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.MoveCurrentToPosition(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle), index);

        bool global::Windows.UI.Xaml.Data.ICollectionView.MoveCurrentToFirst()
            => global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.MoveCurrentToFirst(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle));

        bool global::Windows.UI.Xaml.Data.ICollectionView.MoveCurrentToLast()
            => global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.MoveCurrentToLast(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle));

        bool global::Windows.UI.Xaml.Data.ICollectionView.MoveCurrentToNext()
            => global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.MoveCurrentToNext(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle));

        bool global::Windows.UI.Xaml.Data.ICollectionView.MoveCurrentToPrevious()
            => global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.MoveCurrentToPrevious(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle));

        /// <summary>
        /// count is forwarded unchanged, and the returned async operation comes straight from
        /// ICollectionViewMethods.LoadMoreItemsAsync.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.UI.Xaml.Data.LoadMoreItemsResult> global::Windows.UI.Xaml.Data.ICollectionView.LoadMoreItemsAsync(uint count)
            => global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.LoadMoreItemsAsync(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle), count);

        /// <summary>
        /// Each property read makes a fresh call through the object reference, and no value is
        /// cached on the managed side.
        /// </summary>
        global::Windows.Foundation.Collections.IObservableVector<object> global::Windows.UI.Xaml.Data.ICollectionView.CollectionGroups
            => global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.CollectionGroups(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle));

        object global::Windows.UI.Xaml.Data.ICollectionView.CurrentItem
            => global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.CurrentItem(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle));

        int global::Windows.UI.Xaml.Data.ICollectionView.CurrentPosition
            => global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.CurrentPosition(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle));

        bool global::Windows.UI.Xaml.Data.ICollectionView.HasMoreItems
            => global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.HasMoreItems(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle));

        bool global::Windows.UI.Xaml.Data.ICollectionView.IsCurrentAfterLast
            => global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.IsCurrentAfterLast(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle));

        bool global::Windows.UI.Xaml.Data.ICollectionView.IsCurrentBeforeFirst
            => global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.IsCurrentBeforeFirst(((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle));

        /// <summary>
        /// Subscriptions go through the value that ICollectionViewMethods.CurrentChanged returns
        /// for this object and its ICollectionView reference. That value is cast to
        /// EventSource&lt;EventHandler&lt;object&gt;&gt; before Subscribe or Unsubscribe is called.
        /// </summary>
        event global::System.EventHandler<global::System.Object> global::Windows.UI.Xaml.Data.ICollectionView.CurrentChanged
        {
            add
            {
                // The interface reference is looked up again on every add and remove rather than
                // kept in a field.
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::System.Object>>)global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.CurrentChanged((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Subscribe(value);
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle);
                ((global::WindowsRuntime.InteropServices.EventSource<global::System.EventHandler<global::System.Object>>)global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.CurrentChanged((global::WindowsRuntime.WindowsRuntimeObject)this, objRef)).Unsubscribe(value);
            }
        }

        /// <summary>
        /// Follows the CurrentChanged pattern, except that Subscribe and Unsubscribe are called
        /// directly on the value ICollectionViewMethods.CurrentChanging returns, without a cast.
        /// </summary>
        event global::Windows.UI.Xaml.Data.CurrentChangingEventHandler global::Windows.UI.Xaml.Data.ICollectionView.CurrentChanging
        {
            add
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle);
                global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.CurrentChanging((global::WindowsRuntime.WindowsRuntimeObject)this, objRef).Subscribe(value);
            }
            remove
            {
                var objRef = ((global::WindowsRuntime.WindowsRuntimeObject)this).GetObjectReferenceForInterface(typeof(global::Windows.UI.Xaml.Data.ICollectionView).TypeHandle);
                global::ABI.Windows.UI.Xaml.Data.ICollectionViewMethods.CurrentChanging((global::WindowsRuntime.WindowsRuntimeObject)this, objRef).Unsubscribe(value);
            }
        }

        /// <summary>
        /// The collection members do not go through ICollectionViewMethods. Each casts the base
        /// WindowsRuntimeObject to IList&lt;object&gt; and calls that implementation.
        /// </summary>
        int global::System.Collections.Generic.ICollection<object>.Count
            => ((global::System.Collections.Generic.IList<object>)(global::WindowsRuntime.WindowsRuntimeObject)this).Count;

        bool global::System.Collections.Generic.ICollection<object>.IsReadOnly
            => ((global::System.Collections.Generic.IList<object>)(global::WindowsRuntime.WindowsRuntimeObject)this).IsReadOnly;

        /// <summary>
        /// Bounds checks and errors for both get and set come from the forwarded
        /// IList&lt;object&gt; indexer.
        /// </summary>
        object global::System.Collections.Generic.IList<object>.this[int index]
        {
            get => ((global::System.Collections.Generic.IList<object>)(global::WindowsRuntime.WindowsRuntimeObject)this)[index];
            set => ((global::System.Collections.Generic.IList<object>)(global::WindowsRuntime.WindowsRuntimeObject)this)[index] = value;
        }

        /// <summary>
        /// Equality for IndexOf, Contains and Remove is whatever the forwarded IList&lt;object&gt;
        /// implementation uses.
        /// </summary>
        int global::System.Collections.Generic.IList<object>.IndexOf(object item)
            => ((global::System.Collections.Generic.IList<object>)(global::WindowsRuntime.WindowsRuntimeObject)this).IndexOf(item);

        void global::System.Collections.Generic.IList<object>.Insert(int index, object item)
            => ((global::System.Collections.Generic.IList<object>)(global::WindowsRuntime.WindowsRuntimeObject)this).Insert(index, item);

        void global::System.Collections.Generic.IList<object>.RemoveAt(int index)
            => ((global::System.Collections.Generic.IList<object>)(global::WindowsRuntime.WindowsRuntimeObject)this).RemoveAt(index);

        void global::System.Collections.Generic.ICollection<object>.Add(object item)
            => ((global::System.Collections.Generic.IList<object>)(global::WindowsRuntime.WindowsRuntimeObject)this).Add(item);

        void global::System.Collections.Generic.ICollection<object>.Clear()
            => ((global::System.Collections.Generic.IList<object>)(global::WindowsRuntime.WindowsRuntimeObject)this).Clear();

        bool global::System.Collections.Generic.ICollection<object>.Contains(object item)
            => ((global::System.Collections.Generic.IList<object>)(global::WindowsRuntime.WindowsRuntimeObject)this).Contains(item);

        /// <summary>
        /// Checking array, arrayIndex and the room left in the array is left to the forwarded
        /// CopyTo.
        /// </summary>
        void global::System.Collections.Generic.ICollection<object>.CopyTo(object[] array, int arrayIndex)
            => ((global::System.Collections.Generic.IList<object>)(global::WindowsRuntime.WindowsRuntimeObject)this).CopyTo(array, arrayIndex);

        bool global::System.Collections.Generic.ICollection<object>.Remove(object item)
            => ((global::System.Collections.Generic.IList<object>)(global::WindowsRuntime.WindowsRuntimeObject)this).Remove(item);

        global::System.Collections.Generic.IEnumerator<object> global::System.Collections.Generic.IEnumerable<object>.GetEnumerator()
            => ((global::System.Collections.Generic.IList<object>)(global::WindowsRuntime.WindowsRuntimeObject)this).GetEnumerator();

        /// <summary>
        /// The non-generic enumerator simply returns the generic one, so both walk the same items
        /// in the same order.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
            => ((global::System.Collections.Generic.IEnumerable<object>)this).GetEnumerator();

        /// <summary>
        /// Handlers are added to and removed from the object's own
        /// IObservableVector&lt;object&gt;.VectorChanged event.
        /// </summary>
        event global::Windows.Foundation.Collections.VectorChangedEventHandler<object> global::Windows.Foundation.Collections.IObservableVector<object>.VectorChanged
        {
            add => ((global::Windows.Foundation.Collections.IObservableVector<object>)(global::WindowsRuntime.WindowsRuntimeObject)this).VectorChanged += value;
            remove => ((global::Windows.Foundation.Collections.IObservableVector<object>)(global::WindowsRuntime.WindowsRuntimeObject)this).VectorChanged -= value;
        }
    }
    /// <summary>
    /// Marshaller for <see cref="global::Windows.UI.Xaml.Data.ICollectionView" />.
    /// </summary>
    public static class ICollectionViewMarshaller
    {
        /// <inheritdoc cref="global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(void*)"/>
        public static unsafe global::Windows.UI.Xaml.Data.ICollectionView ConvertToManaged(void* value) => (global::Windows.UI.Xaml.Data.ICollectionView)global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToManaged(value);
    }
    /// <summary>
    /// Managed implementation of the <c>ICollectionViewFactory</c> COM interface.
    /// </summary>
    public static partial class ICollectionViewFactoryImpl
    {
        /// <summary>
        /// Native entry for ICollectionViewFactory.CreateView. It calls CreateView on the managed
        /// factory, marshals the returned view with
        /// WindowsRuntimeInterfaceMarshaller&lt;ICollectionView&gt; and writes the detached pointer
        /// to result. result is nulled first, so a failed call leaves nothing behind, and any
        /// exception becomes the HRESULT.
        /// </summary>
        [global::System.Runtime.InteropServices.UnmanagedCallersOnly(CallConvs = new[] { typeof(global::System.Runtime.CompilerServices.CallConvMemberFunction) })]
        private static unsafe int Do_Abi_CreateView_0(void* thisPtr, void** result)
        {
            *result = default;
            try
            {
                *result = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.UI.Xaml.Data.ICollectionView>.ConvertToUnmanaged(global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch.GetInstance<global::Windows.UI.Xaml.Data.ICollectionViewFactory>((global::System.Runtime.InteropServices.ComWrappers.ComInterfaceDispatch*)thisPtr).CreateView()).DetachThisPtrUnsafe();
                return 0;
            }
            catch (global::System.Exception __exception__)
            {
                return global::WindowsRuntime.InteropServices.Marshalling.RestrictedErrorInfoExceptionMarshaller.ConvertToUnmanaged(__exception__);
            }
        }
        /// <summary>
        /// Kept at a fixed address for the same reason as the ICollectionView table, so the pointer
        /// from Vtable remains valid for native callers.
        /// </summary>
        [global::System.Runtime.CompilerServices.FixedAddressValueType]
        private static ICollectionViewFactoryVftbl Vftbl;

        /// <summary>
        /// Runs before the first use of Vtable. It copies the six IInspectable slots into the start
        /// of the table, then adds the single CreateView entry after them.
        /// </summary>
        static unsafe ICollectionViewFactoryImpl()
        {
            *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::System.Runtime.CompilerServices.Unsafe.AsPointer(in Vftbl) = *(global::WindowsRuntime.InteropServices.IInspectableVftbl*)global::WindowsRuntime.InteropServices.IInspectableImpl.Vtable;
            // CreateView_0 takes slot 6, directly after the IInspectable slots.
            Vftbl.CreateView_0 = &Do_Abi_CreateView_0;
        }

        /// <summary>
        /// Seven sequential slots: six mirroring IInspectable, then CreateView. Their order must
        /// match the slot indexes that native callers use.
        /// </summary>
        [global::System.Runtime.InteropServices.StructLayout(global::System.Runtime.InteropServices.LayoutKind.Sequential)]
        private unsafe struct ICollectionViewFactoryVftbl
        {
            public delegate* unmanaged[MemberFunction]<void*, global::System.Guid*, void**, int> QueryInterface;
            public delegate* unmanaged[MemberFunction]<void*, uint> AddRef;
            public delegate* unmanaged[MemberFunction]<void*, uint> Release;
            public delegate* unmanaged[MemberFunction]<void*, uint*, global::System.Guid**, int> GetIids;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> GetRuntimeClassName;
            public delegate* unmanaged[MemberFunction]<void*, int*, int> GetTrustLevel;
            public delegate* unmanaged[MemberFunction]<void*, void**, int> CreateView_0;
        }


        /// <summary>
        /// Address of the filled factory table as an nint. Reading it runs the static constructor
        /// first, so the table is already filled.
        /// </summary>
        public static unsafe nint Vtable
        {
            [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.AggressiveInlining)]
            get => (nint)global::System.Runtime.CompilerServices.Unsafe.AsPointer(ref Vftbl);
        }
    }
}
