/*
 * Wraps two native methods of a list-view scroll-position helper. Slot 6 produces a string from a
 * list's scroll position using an item-to-key callback. Slot 7 takes such a string plus a
 * key-to-item callback and returns an async action. A string returned by the first method can be
 * passed to the second. Each method marshals its managed arguments to native pointers or HSTRINGs,
 * calls the vtable function with the helper's pointer first, checks the HRESULT, then converts and
 * frees the native result.
 */
namespace ABI.Windows.UI.Xaml.Controls
{
    internal static class IListViewPersistenceHelperStaticsMethods
    {
        public static unsafe string GetRelativeScrollPosition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.ListViewBase listViewBase, global::Windows.UI.Xaml.Controls.ListViewItemToKeyHandler itemToKeyHandler)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // thisPtr stays valid only while thisValue is alive. The using declaration keeps it
            // alive until the method returns, which is after the native call.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __listViewBase = global::ABI.Windows.UI.Xaml.Controls.ListViewBaseMarshaller.ConvertToUnmanaged(listViewBase);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __itemToKeyHandler = global::ABI.Windows.UI.Xaml.Controls.ListViewItemToKeyHandlerMarshaller.ConvertToUnmanaged(itemToKeyHandler);
            void* __retval = default;
            // Arguments go in the native order: helper pointer, list pointer, callback pointer,
            // then the address where the callee writes the result HSTRING. The list and callback
            // values are kept alive by their using scopes until the method exits.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __listViewBase.GetThisPtrUnsafe(), __itemToKeyHandler.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // The HSTRING is freed after its characters have been copied into a managed
                // string, and also when that copy throws.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        public static unsafe global::Windows.Foundation.IAsyncAction SetRelativeScrollPositionAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.UI.Xaml.Controls.ListViewBase listViewBase, string relativeScrollPosition, global::Windows.UI.Xaml.Controls.ListViewKeyToItemHandler keyToItemHandler)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __listViewBase = global::ABI.Windows.UI.Xaml.Controls.ListViewBaseMarshaller.ConvertToUnmanaged(listViewBase);
            // This HSTRING is a raw pointer, not a using value, so nothing releases it
            // automatically. That is why the call below sits inside a try whose finally frees it.
            void* __relativeScrollPosition = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(relativeScrollPosition);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __keyToItemHandler = global::ABI.Windows.UI.Xaml.Controls.ListViewKeyToItemHandlerMarshaller.ConvertToUnmanaged(keyToItemHandler);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __listViewBase.GetThisPtrUnsafe(), __relativeScrollPosition, __keyToItemHandler.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The string is freed right after the call, before the result is converted,
                // whether the call succeeded or threw. The list and callback values are released
                // later, when their using scopes end.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__relativeScrollPosition);
            }

            try
            {
                // This runs only after the HRESULT check passed in the first try. The async action
                // pointer is then released in the finally, whether or not conversion succeeds.
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
