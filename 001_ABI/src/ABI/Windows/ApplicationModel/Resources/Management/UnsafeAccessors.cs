/*
 * Wraps the native indexed-resource-candidate and resource-indexer interfaces with direct vtable
 * calls. Each method borrows the raw interface pointer for the call and throws on a failure
 * HRESULT, converting the output only afterwards. Native references and HSTRINGs are released in
 * finally blocks. Dictionary, list and async-list marshallers are reached through UnsafeAccessor
 * bindings given by type strings.
 */
using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.Resources.Management;

/// <summary>
/// Candidate wrappers on slots 6 to 11: qualifier lookup by name, metadata, qualifiers, type, URI
/// and string value. Type sits on slot 9 but appears last in the source.
/// </summary>
internal static class IIndexedResourceCandidateMethods
{
    /// <summary>
    /// FromAbi accessors for the metadata map and the qualifier list.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string>? FromNativeStringMap([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")] object? _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier>? FromNativeIndexedQualifierList([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Management-IndexedResourceQualifier>Marshaller, WinRT.Interop")] object? _, void* value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> ConvertToManaged_IReadOnlyDictionary_string_string([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyDictionary'2<string|string>Marshaller, WinRT.Interop")] object _, void* value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier> ConvertToManaged_IReadOnlyList_IndexedResourceQualifier([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Management-IndexedResourceQualifier>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Converts the name to an HSTRING, calls slot 6 and uses two try blocks. The first frees the
    /// name handle after the call, or when the call throws. The second converts the returned
    /// HSTRING and frees it. HStringMarshaller releases both handles, because both the input and
    /// the output are strings.
    /// </summary>
    public static unsafe string GetQualifierValue(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string qualifierName)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __qualifierName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(qualifierName);
        void* __retval = default;
        try
        {
            // Entry 6 takes this, the name handle and the out value handle.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __qualifierName, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            // Runs on both success and failure. When the HRESULT check throws, the output handle
            // is never converted, because the second block is skipped.
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__qualifierName);
        }

        try
        {
            return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 7 returns a native map of strings, which is wrapped as IReadOnlyDictionary&lt;string,
    /// string&gt;.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IReadOnlyDictionary_string_string(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 8 returns a list of qualifiers, which is wrapped through the accessor above.
    /// </summary>
    public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceQualifier> Qualifiers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IReadOnlyList_IndexedResourceQualifier(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 10 returns a native URI object, which is converted into a System.Uri.
    /// </summary>
    public static unsafe global::System.Uri Uri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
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
    /// Slot 11 returns an HSTRING, which is converted and then freed.
    /// </summary>
    public static unsafe string ValueAsString(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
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

    /// <summary>
    /// Slot 9 writes a 32-bit integer, which is cast to IndexedResourceType. The cast does not
    /// check the range, so a value the enum does not name comes back as that raw number. Nothing
    /// needs releasing, because no native object or handle was returned.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Resources.Management.IndexedResourceType Type(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        int __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return (global::Windows.ApplicationModel.Resources.Management.IndexedResourceType)__retval;
    }
}
/// <summary>
/// Indexer wrappers: slot 6 indexes a single file path, and slot 7 indexes file contents
/// asynchronously.
/// </summary>
internal static class IResourceIndexerMethods
{
    /// <summary>
    /// FromAbi accessor for operations that yield a list of indexed candidates.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>>? FromNativeIndexedCandidateListAsync([UnsafeAccessorType("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Management-IndexedResourceCandidate>>Marshaller, WinRT.Interop")] object? _, void* value);

    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>> ConvertToManaged_IAsyncOperation_IReadOnlyList_IndexedResourceCandidate([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.<#WinRT.Runtime>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Resources-Management-IndexedResourceCandidate>>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Converts the URI to a native object, passes it to slot 6 and wraps the single candidate it
    /// returns. The URI reference is disposed when the method exits.
    /// </summary>
    public static unsafe global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate IndexFilePath(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri filePath)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __filePath = global::ABI.System.UriMarshaller.ConvertToUnmanaged(filePath);
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __filePath.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return global::ABI.Windows.ApplicationModel.Resources.Management.IndexedResourceCandidateMarshaller.ConvertToManaged(__retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Same URI conversion, on slot 7, but the result is an operation that yields a list of
    /// candidates. The nested-generic converter above wraps it.
    /// </summary>
    public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Resources.Management.IndexedResourceCandidate>> IndexFileContentsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri file)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::ABI.System.UriMarshaller.ConvertToUnmanaged(file);
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __file.GetThisPtrUnsafe(), &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IAsyncOperation_IReadOnlyList_IndexedResourceCandidate(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }
}
