/*
 * Calls native resource-dictionary members by vtable slot: the merged dictionaries list, the
 * Source URI getter and setter, and the theme dictionaries map. Each method takes the raw
 * interface pointer from thisReference, calls a fixed slot and throws on a failing HRESULT before
 * using any out value. Collection results are wrapped through UnsafeAccessor-bound marshallers and
 * the URI through UriMarshaller. Every returned pointer is released in a finally after conversion.
 */
using System.Collections.Generic;
using System.Runtime.CompilerServices;

namespace ABI.Windows.UI.Xaml;

internal static class IResourceDictionaryMethods
{
    /// <summary>
    /// Runtime-bound to ConvertToManaged on the ResourceDictionary list marshaller named in the
    /// attribute; callers pass null for the type-selecting object parameter.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.ResourceDictionary> ConvertToManagedResourceDictionaryList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-ResourceDictionary>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Bound the same way to the object-to-object dictionary marshaller, which the theme
    /// dictionaries use.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    internal static extern unsafe global::System.Collections.Generic.IDictionary<object, object> ConvertToManagedObjectDictionary([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IDictionary'2<object|object>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Slot 6 returns a native list pointer that the accessor wraps as
    /// IList&lt;ResourceDictionary&gt;.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IList<global::Windows.UI.Xaml.ResourceDictionary> MergedDictionaries(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManagedResourceDictionaryList(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Getter on slot 7. The setter overload below shares the name and is told apart by its extra
    /// value parameter.
    /// </summary>
    public static unsafe global::System.Uri Source(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 8. The URI is converted to a reference value that a using declaration holds until the
    /// method exits, so its pointer stays backed during the call.
    /// </summary>
    public static unsafe void Source(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.UriMarshaller.ConvertToUnmanaged(value);
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __value.GetThisPtrUnsafe());
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Slot 9 returns a native map pointer wrapped as IDictionary&lt;object, object&gt;; the
    /// finally releases that pointer even if wrapping throws.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IDictionary<object, object> ThemeDictionaries(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManagedObjectDictionary(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
