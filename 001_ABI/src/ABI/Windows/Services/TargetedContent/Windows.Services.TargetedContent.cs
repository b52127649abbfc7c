/*
 * Wraps the native targeted-content interfaces in static calls that follow the same steps as the
 * Store wrappers. Each call reads the native function table, calls a fixed slot, throws on a
 * failing HRESULT, converts the result and releases the native reference. Collections and async
 * operations are converted by UnsafeAccessor externs that bind by name to marshaller methods in
 * the WinRT.Interop assembly. The subscription-options wrappers pair a getter and setter for one
 * boolean, return wrappers over native collections, and read a string identifier whose native
 * handle is freed once converted.
 */
namespace ABI.Windows.Services.TargetedContent
{
    /// <summary>
    /// Holds only accessors, for the collection's child collections, items and values. Each binds a
    /// read-only list or dictionary marshaller by name.
    /// </summary>
    internal static class ITargetedContentCollectionMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentCollection> GetCollectionList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-TargetedContent-TargetedContentCollection>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentItem> GetItemList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-TargetedContent-TargetedContentItem>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// The value dictionary uses string keys, separated from the value type by a pipe in the
        /// marshaller name.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.TargetedContent.TargetedContentValue> GetValueDictionary([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-Services-TargetedContent-TargetedContentValue>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    /// <summary>
    /// Static factory interface whose one wrapper looks up a container by content id.
    /// </summary>
    internal static class ITargetedContentContainerStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.TargetedContent.TargetedContentContainer> GetContainerAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-TargetedContent-TargetedContentContainer>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Calls slot 6 with one HSTRING. The string is freed in the finally after the call, and
        /// the returned operation pointer is converted and then released in a second try and
        /// finally.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.TargetedContent.TargetedContentContainer> GetAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string contentId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __contentId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(contentId);
            void* __retval = default;
            try
            {
                // The signature is this, content-id handle, out pointer. The id passes through as
                // given, with no check here.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __contentId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freed even when the call fails, because the HRESULT check that may throw sits
                // inside this try.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__contentId);
            }

            try
            {
                return GetContainerAsyncOperation(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Accessors for an item's child collections and its string-keyed values.
    /// </summary>
    internal static class ITargetedContentItemMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.TargetedContent.TargetedContentCollection> GetItemCollectionList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-Services-TargetedContent-TargetedContentCollection>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Services.TargetedContent.TargetedContentValue> GetItemValueDictionary([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-Services-TargetedContent-TargetedContentValue>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    /// <summary>
    /// Binds the container operation marshaller for the subscription interface, with the same
    /// target type as GetContainerAsyncOperation.
    /// </summary>
    internal static class ITargetedContentSubscriptionMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.TargetedContent.TargetedContentContainer> GetSubscriptionContainerAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-TargetedContent-TargetedContentContainer>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }

    /// <summary>
    /// Wraps the subscription-options interface at slots 6 to 11. Slots 7 and 8 are the getter and
    /// setter of one boolean property.
    /// </summary>
    internal static class ITargetedContentSubscriptionOptionsMethods
    {
        /// <summary>
        /// Binds a mutable string-to-string dictionary marshaller, used for the cloud query
        /// parameters.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IDictionary<string, string> GetOptionsDictionary([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop")] object marshaller, void* value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::System.Collections.Generic.IList<string> GetOptionsStringList([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object marshaller, void* value);

        /// <summary>
        /// Slot 6 takes only this and returns only an HRESULT, so the sole visible result here is
        /// an exception when the call fails.
        /// </summary>
        public static unsafe void Update(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// The boolean is read as one byte at slot 7, and any non-zero value gives true.
        /// </summary>
        public static unsafe bool AllowPartialContentAvailability(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// The setter at slot 8 writes true as 1 and false as 0. A later read through the getter
        /// returns any non-zero byte as true.
        /// </summary>
        public static unsafe void AllowPartialContentAvailability(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[8])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Returns an IDictionary wrapper over the map at slot 9. Because it is mutable, writes go
        /// through the marshaller's wrapper rather than to an isolated snapshot.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, string> CloudQueryParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetOptionsDictionary(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 returns a mutable string list, converted through the list accessor and then
        /// released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> LocalFilters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return GetOptionsStringList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The out value is an HSTRING rather than an object. It is therefore converted by
        /// HStringMarshaller and freed with HStringMarshaller.Free instead of the object release
        /// used elsewhere.
        /// </summary>
        public static unsafe string SubscriptionId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }

    /// <summary>
    /// Holds only the accessor that converts an operation yielding a subscription object.
    /// </summary>
    internal static class ITargetedContentSubscriptionStaticsMethods
    {
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Services.TargetedContent.TargetedContentSubscription> GetSubscriptionAsyncOperation([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Services-TargetedContent-TargetedContentSubscription>Marshaller, WinRT.Interop")] object marshaller, void* value);
    }
}
