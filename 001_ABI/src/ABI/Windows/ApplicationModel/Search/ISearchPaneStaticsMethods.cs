/*
 * Calls slot 6 of the search pane statics interface to get the pane for the current view. The
 * object pointer it returns is converted through SearchPaneMarshaller.
 */
namespace ABI.Windows.ApplicationModel.Search
{
    internal static class ISearchPaneStaticsMethods
    {
        /// <summary>
        /// thisReference here is the statics object, not a pane instance. The pane comes back
        /// through the out pointer.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Search.SearchPane GetForCurrentView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Search.SearchPaneMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                // Releases the raw reference returned by slot 6 once the managed SearchPane has
                // been built from it.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
