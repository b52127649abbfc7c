/*
 * Wraps the native named-resource, resource-context, context-statics and resource-manager
 * interfaces with direct vtable calls. Each method borrows the raw interface pointer from a
 * WindowsRuntimeObjectReference and converts its arguments: strings become HSTRING handles, and
 * objects and collections become native references. It then calls a fixed slot and throws on a
 * failure HRESULT. Only after that does it convert the output and release the native reference in
 * a finally block. Collection and map marshallers live in WinRT.Interop and are reached through
 * UnsafeAccessor bindings named by type strings. Methods appear in an order different from their
 * slots, so the slot index, not the position in the source, selects the native method.
 */
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace ABI.Windows.ApplicationModel.Resources.Core;

/// <summary>
/// Named-resource wrappers: Resolve on slots 6 and 7, ResolveAll on 8 and 9, Candidates on 10 and
/// Uri on 11. Each overload that takes a ResourceContext uses the slot right after the one without
/// it.
/// </summary>
internal static class INamedResourceMethods
{
    /// <summary>
    /// Three FromAbi accessors under different names. All three bind the same method on the same
    /// ResourceCandidate list marshaller.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>? FromNativeCandidateList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceCandidate>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>? FromNativeCandidateCollection([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceCandidate>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate>? FromNativeCandidateSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceCandidate>Marshaller, WinRT.Interop")] object? _, void* value);

    /// <summary>
    /// Resolve without a context. Slot 6 writes one candidate object, which the ResourceCandidate
    /// marshaller converts.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceCandidate Resolve(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        // Entry 6 takes only this and an out pointer.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Resolve with a context, on slot 7. __retval is declared before the context is marshalled,
    /// but nothing reads it until after the call and the HRESULT check. The context reference is a
    /// using variable and lives until the method exits.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceCandidate Resolve(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Resources.Core.ResourceContext resourceContext)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __resourceContext = global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextMarshaller.ConvertToUnmanaged(resourceContext);
        // Entry 7 takes this, the context pointer and the out candidate.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __resourceContext.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.ApplicationModel.Resources.Core.ResourceCandidateMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 11 returns a native URI object, which UriMarshaller converts to a System.Uri. It
    /// appears before ResolveAll in the source but comes after Candidates in slot order.
    /// </summary>
    public static unsafe global::System.Uri Uri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            // UriMarshaller builds the managed Uri from the native object before the finally
            // releases that object.
            return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// ConvertToManaged accessor shared by the two ResolveAll overloads and Candidates.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> ConvertToManaged_IReadOnlyList_ResourceCandidate([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceCandidate>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// ResolveAll without a context, on slot 8. It wraps the native list of all candidates.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> ResolveAll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IReadOnlyList_ResourceCandidate(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// ResolveAll with a context, on slot 9. The context reference is disposed after the result has
    /// been converted and released.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> ResolveAll(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Resources.Core.ResourceContext resourceContext)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __resourceContext = global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextMarshaller.ConvertToUnmanaged(resourceContext);
        void* __retval = default;
        // Entry 9 takes this, the context pointer and the out list, mirroring entry 7 for Resolve.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __resourceContext.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IReadOnlyList_ResourceCandidate(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 10. The list conversion and release are the same as for ResolveAll.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceCandidate> Candidates(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IReadOnlyList_ResourceCandidate(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
/// <summary>
/// Holds only one accessor, for operations that yield a random-access stream.
/// </summary>
internal static class IResourceCandidate2Methods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.IRandomAccessStream>? FromNativeStreamAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#CsWinRT>Windows-Storage-Streams-IRandomAccessStream>Marshaller, WinRT.Interop")] object? _, void* value);
}
/// <summary>
/// Holds only accessors: one for storage-file operations and one for qualifier lists.
/// </summary>
internal static class IResourceCandidateMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile>? FromNativeStorageFileAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>? FromNativeQualifierList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceQualifier>Marshaller, WinRT.Interop")] object? _, void* value);
}
/// <summary>
/// Resource-context wrappers: Reset on slots 6 and 7, OverrideToMatch on 8, Clone on 9, the
/// Languages getter and setter on 10 and 11, and the qualifier values on 12.
/// </summary>
internal static class IResourceContextMethods
{
    /// <summary>
    /// CreateMarshaler2 and FromAbi accessors for the string, qualifier, list and map types this
    /// interface works with. The wrappers below use the ConvertToUnmanaged and ConvertToManaged
    /// accessors declared after this group.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringIterable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeQualifierIterable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceQualifier>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<string>? FromNativeStringList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object? _, void* value);

    /// <summary>
    /// Binds CreateMarshaler2 on the read-only string list marshaller, the converse of
    /// FromNativeStringList.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IReadOnlyList<string>? value);

    /// <summary>
    /// FromAbi accessor for an observable map from string to string.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.Collections.IObservableMap<string, string>? FromNativeStringMap([UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>IObservableMap'2<string|string>Marshaller, WinRT.Interop")] object? _, void* value);

    /// <summary>
    /// ConvertToUnmanaged accessor that the Reset overload with qualifier names uses.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

    /// <summary>
    /// ConvertToUnmanaged accessor that OverrideToMatch uses.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_ResourceQualifier([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceQualifier>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> value);

    /// <summary>
    /// ConvertToManaged accessor that the Languages getter uses.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::System.Collections.Generic.IReadOnlyList<string> ConvertToManaged_IReadOnlyList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// ConvertToUnmanaged accessor that the Languages setter uses. It takes a read-only list, not
    /// an arbitrary sequence.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IReadOnlyList_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IReadOnlyList<string> value);

    /// <summary>
    /// ConvertToManaged accessor that QualifierValues uses.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::Windows.Foundation.Collections.IObservableMap<string, string> ConvertToManaged_IObservableMap_string_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#WinRT.Runtime>IObservableMap'2<string|string>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Slot 6 takes only the this pointer, so the HRESULT is the whole result.
    /// </summary>
    public static unsafe void Reset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Slot 7, with a native sequence of qualifier names. The sequence reference is a using
    /// variable, so it is disposed after the call and the HRESULT check.
    /// </summary>
    public static unsafe void Reset(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> qualifierNames)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __qualifierNames = ConvertToUnmanaged_IEnumerable_string(null, qualifierNames);
        // Entry 7 takes this and the sequence pointer and has no output.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __qualifierNames.GetThisPtrUnsafe());
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Passes the native qualifier sequence to slot 8. Nothing comes back except the HRESULT.
    /// </summary>
    public static unsafe void OverrideToMatch(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> result)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __result = ConvertToUnmanaged_IEnumerable_ResourceQualifier(null, result);
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __result.GetThisPtrUnsafe());
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Slot 9 writes a context object, which the ResourceContext marshaller wraps.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceContext Clone(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Getter on slot 10. It wraps the native list as IReadOnlyList&lt;string&gt;.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IReadOnlyList<string> Languages(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IReadOnlyList_string(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Setter on slot 11. The managed list is converted to a native one first, so a marshalling
    /// failure throws before the native setter runs.
    /// </summary>
    public static unsafe void Languages(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IReadOnlyList<string> value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = ConvertToUnmanaged_IReadOnlyList_string(null, value);
        // Entry 11 takes this and the list pointer. The list value is disposed when the method
        // exits.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value.GetThisPtrUnsafe());
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Slot 12 returns a native observable map, which is wrapped as IObservableMap&lt;string,
    /// string&gt;.
    /// </summary>
    public static unsafe global::Windows.Foundation.Collections.IObservableMap<string, string> QualifierValues(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IObservableMap_string_string(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
/// <summary>
/// Second statics interface for contexts. Slot 6 returns the current-view context, 7 sets a global
/// qualifier, 8 and 9 reset global qualifiers, and 10 returns a view-independent context.
/// </summary>
internal static class IResourceContextStatics2Methods
{
    /// <summary>
    /// CreateMarshaler2 accessor for string sequences. The ConvertToUnmanaged accessor below is the
    /// one ResetGlobalQualifierValues uses.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStringSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<string>? value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<string> value);

    /// <summary>
    /// Slot 6. The ResourceContext marshaller converts the returned context, and the callee's
    /// reference is then released.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceContext GetForCurrentView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Creates two HSTRINGs, key first, passes both to slot 7 and frees both in a single finally,
    /// so neither handle leaks when the HRESULT check throws.
    /// </summary>
    public static unsafe void SetGlobalQualifierValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string key, string value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __key = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(key);
        void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
        try
        {
            // Entry 7 takes this, the key handle and the value handle, in that order.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __key, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__key);
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
        }
    }

    /// <summary>
    /// Slot 8, with no arguments and no output.
    /// </summary>
    public static unsafe void ResetGlobalQualifierValues(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[8])(thisPtr);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Slot 9, with a native sequence of qualifier names. As with Reset, the overload that takes
    /// names uses the slot right after the one that takes none.
    /// </summary>
    public static unsafe void ResetGlobalQualifierValues(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> qualifierNames)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __qualifierNames = ConvertToUnmanaged_IEnumerable_string(null, qualifierNames);
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __qualifierNames.GetThisPtrUnsafe());
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Slot 10. The conversion and release are the same as in GetForCurrentView.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceContext GetForViewIndependentUse(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
/// <summary>
/// First statics interface for contexts. Its one method builds a context from a qualifier sequence.
/// </summary>
internal static class IResourceContextStaticsMethods
{
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeQualifierSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceQualifier>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier>? value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_ResourceQualifier([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceQualifier>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> value);

    /// <summary>
    /// Converts the qualifiers to a native sequence, passes it to slot 6 and wraps the returned
    /// context. The sequence reference is disposed when the method exits.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceContext CreateMatchingContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.ApplicationModel.Resources.Core.ResourceQualifier> result)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __result = ConvertToUnmanaged_IEnumerable_ResourceQualifier(null, result);
        void* __retval = default;
        // Entry 6 takes this, the sequence and the out context.
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __result.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
/// <summary>
/// Second resource-manager interface. Both methods take a package name and a layout-info struct and
/// return lists, on slots 6 and 7.
/// </summary>
internal static class IResourceManager2Methods
{
    /// <summary>
    /// FromAbi accessors for the two list element types the methods below return.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.NamedResource>? FromNativeNamedResourceList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-NamedResource>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceMap>? FromNativeResourceMapList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>Marshaller, WinRT.Interop")] object? _, void* value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.NamedResource> ConvertToManaged_IReadOnlyList_NamedResource([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-NamedResource>Marshaller, WinRT.Interop")] object _, void* value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceMap> ConvertToManaged_IReadOnlyList_ResourceMap([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Creates an HSTRING for the package name and passes it, the layout info and an out slot to
    /// slot 6, then wraps the returned list. Cleanup is split: the first finally frees the name
    /// handle whether or not the call throws, and the second releases the returned list after
    /// conversion.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.NamedResource> GetAllNamedResourcesForPackage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __packageName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageName);
        void* __retval = default;
        try
        {
            // ResourceLayoutInfo is passed by value in the function-pointer signature. Its managed
            // layout must therefore match the native struct field for field.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __packageName, resourceLayoutInfo, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            // Runs before the result is converted. It also runs when ThrowExceptionForHR throws,
            // and in that case the second try block is skipped.
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageName);
        }

        try
        {
            return ConvertToManaged_IReadOnlyList_NamedResource(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Same two-phase cleanup on slot 7, returning the ResourceMap subtrees.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Core.ResourceMap> GetAllSubtreesForPackage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string packageName, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo resourceLayoutInfo)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __packageName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(packageName);
        void* __retval = default;
        try
        {
            // Entry 7 has the same argument shape as entry 6; only the slot and the element type
            // of the returned list differ.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.ApplicationModel.Resources.Core.ResourceLayoutInfo, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __packageName, resourceLayoutInfo, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__packageName);
        }

        try
        {
            return ConvertToManaged_IReadOnlyList_ResourceMap(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
/// <summary>
/// Resource-manager wrappers: loading and unloading file lists on slots 6 and 7, then getters for
/// all maps, the default context and the main map on 8, 9 and 10.
/// </summary>
internal static class IResourceManagerMethods
{
    /// <summary>
    /// Two CreateMarshaler2 accessors under different names, both bound to the same IStorageFile
    /// sequence marshaller.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStorageFileIterable([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-IStorageFile>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile>? value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CreateMarshaler2")]
    internal static extern WindowsRuntimeObjectReferenceValue ToNativeStorageFileSequence([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-IStorageFile>Marshaller, WinRT.Interop")] object? _, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile>? value);

    /// <summary>
    /// FromAbi accessor for a read-only dictionary from string to ResourceMap.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap>? FromNativeResourceMapDictionary([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>Marshaller, WinRT.Interop")] object? _, void* value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    private static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertToUnmanaged_IEnumerable_IStorageFile([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-IStorageFile>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap> ConvertToManaged_IReadOnlyDictionary_string_ResourceMap([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|<#Windows>Windows-ApplicationModel-Resources-Core-ResourceMap>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Converts the files to a native sequence and passes it to slot 6; only the HRESULT comes
    /// back. The sequence value is disposed when the method exits.
    /// </summary>
    public static unsafe void LoadPriFiles(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __files = ConvertToUnmanaged_IEnumerable_IStorageFile(null, files);
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __files.GetThisPtrUnsafe());
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Slot 7, with the same shape as LoadPriFiles.
    /// </summary>
    public static unsafe void UnloadPriFiles(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageFile> files)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __files = ConvertToUnmanaged_IEnumerable_IStorageFile(null, files);
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __files.GetThisPtrUnsafe());
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Slot 8 returns a native map keyed by string, which is wrapped as IReadOnlyDictionary through
    /// the accessor above.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.ApplicationModel.Resources.Core.ResourceMap> AllResourceMaps(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IReadOnlyDictionary_string_ResourceMap(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 9 returns a context object, which the ResourceContext marshaller converts.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceContext DefaultContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.ApplicationModel.Resources.Core.ResourceContextMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 10 returns a map object, which the ResourceMap marshaller converts.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Resources.Core.ResourceMap MainResourceMap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.ApplicationModel.Resources.Core.ResourceMapMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
