/*
 * Wraps the native social feed updater interface: commit on slot 6, items on 7, kind on 8 and
 * owner id on 9. Each call borrows the raw interface pointer and throws on a failure HRESULT
 * before reading output. It then converts the result and releases any native reference or handle.
 */
using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.SocialInfo.Provider;

internal static class ISocialFeedUpdaterMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.SocialInfo.SocialFeedItem>? FromNativeFeedItemList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-SocialInfo-SocialFeedItem>Marshaller, WinRT.Interop")] object? _, void* value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.SocialInfo.SocialFeedItem> ConvertToManaged_IList_SocialFeedItem([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-SocialInfo-SocialFeedItem>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Slot 6 returns an async action. A success HRESULT means only that the action object was
    /// handed back.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncAction CommitAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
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

    /// <summary>
    /// Slot 7 returns the native vector of feed items, which the accessor above wraps as IList.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.SocialInfo.SocialFeedItem> Items(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IList_SocialFeedItem(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 8 writes an int, which is cast to SocialFeedKind without a range check, so a value the
    /// enum does not name is kept as its number.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.SocialInfo.SocialFeedKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        int __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return (global::Windows.ApplicationModel.SocialInfo.SocialFeedKind)__retval;
    }

    /// <summary>
    /// Slot 9 returns an HSTRING, which is converted and then freed.
    /// </summary>
    public static unsafe string OwnerRemoteId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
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
