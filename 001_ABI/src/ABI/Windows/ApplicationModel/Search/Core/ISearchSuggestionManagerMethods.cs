/*
 * Wraps the native search-suggestion manager with direct vtable calls for setting the query,
 * managing history and reading suggestions. String arguments become HSTRINGs that are freed in a
 * finally block after the call. Object arguments become native references held by using variables,
 * and booleans travel as a single byte. Methods appear in a different order from their slots: the
 * settings setter is slot 6, and the SetQuery overloads are 7, 8 and 9.
 */
using System.Runtime.CompilerServices;

namespace ABI.Windows.ApplicationModel.Search.Core;

internal static class ISearchSuggestionManagerMethods
{
    /// <summary>
    /// FromAbi accessor for the observable suggestion vector.
    /// </summary>
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "FromAbi")]
    internal static extern unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.ApplicationModel.Search.Core.SearchSuggestion>? FromNativeSuggestionObservableVector([UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#CsWinRT>IObservableVector'1<<#Windows>Windows-ApplicationModel-Search-Core-SearchSuggestion>Marshaller, WinRT.Interop")] object? _, void* value);

    /// <summary>
    /// ConvertToManaged accessor that Suggestions uses.
    /// </summary>
    [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    private static extern unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.ApplicationModel.Search.Core.SearchSuggestion> ConvertToManaged_IObservableVector_SearchSuggestion([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.Windows.Foundation.Collections.<#WinRT.Runtime>IObservableVector'1<<#Windows>Windows-ApplicationModel-Search-Core-SearchSuggestion>Marshaller, WinRT.Interop")] object _, void* value);

    /// <summary>
    /// Query only, on slot 7. The HSTRING is freed in finally whether or not the call throws.
    /// </summary>
    public static unsafe void SetQuery(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string queryText)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __queryText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(queryText);
        try
        {
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __queryText);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__queryText);
        }
    }

    /// <summary>
    /// Query and language, on slot 8. Both handles are created before the try block and freed
    /// together in its finally.
    /// </summary>
    public static unsafe void SetQuery(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string queryText, string language)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __queryText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(queryText);
        void* __language = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(language);
        try
        {
            // Entry 8 takes this, the query handle and the language handle.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __queryText, __language);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__queryText);
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__language);
        }
    }

    /// <summary>
    /// Slot 10, handled the same way as the one-argument SetQuery.
    /// </summary>
    public static unsafe void AddToHistory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string queryText)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __queryText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(queryText);
        try
        {
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __queryText);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__queryText);
        }
    }

    /// <summary>
    /// Slot 11, with the query and the language.
    /// </summary>
    public static unsafe void AddToHistory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string queryText, string language)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __queryText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(queryText);
        void* __language = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(language);
        try
        {
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __queryText, __language);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__queryText);
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__language);
        }
    }

    /// <summary>
    /// Slot 12, with no arguments and no output.
    /// </summary>
    public static unsafe void ClearHistory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[12])(thisPtr);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Getter on slot 13. The HSTRING the callee writes is converted and then freed.
    /// </summary>
    public static unsafe string SearchHistoryContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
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
    /// Setter on slot 14. The value handle is freed in finally.
    /// </summary>
    public static unsafe void SearchHistoryContext(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
        try
        {
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[14])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
        }
    }

    /// <summary>
    /// Slot 15 writes a one-byte boolean. Any nonzero byte reads as true, so 1 and 255 both give
    /// true and only 0 gives false.
    /// </summary>
    public static unsafe bool SearchHistoryEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        byte __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        return __retval != 0;
    }

    /// <summary>
    /// Slot 16. True is sent as 1 and false as 0.
    /// </summary>
    public static unsafe void SearchHistoryEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[16])(thisPtr, value ? (byte)1 : (byte)0);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Slot 17 returns a native observable vector of suggestions, which is wrapped as
    /// IObservableVector.
    /// </summary>
    public static unsafe global::Windows.Foundation.Collections.IObservableVector<global::Windows.ApplicationModel.Search.Core.SearchSuggestion> Suggestions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __retval = default;
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        try
        {
            return ConvertToManaged_IObservableVector_SearchSuggestion(null, __retval);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
        }
    }

    /// <summary>
    /// Slot 6, the first own slot, even though it appears near the end of the source. The settings
    /// object becomes a native reference held by a using variable for the call.
    /// </summary>
    public static unsafe void SetLocalContentSuggestionSettings(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Search.LocalContentSuggestionSettings settings)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __settings = global::ABI.Windows.ApplicationModel.Search.LocalContentSuggestionSettingsMarshaller.ConvertToUnmanaged(settings);
        int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[6])(thisPtr, __settings.GetThisPtrUnsafe());
        global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
    }

    /// <summary>
    /// Slot 9, with the query, the language and the linguistic details. The two string handles are
    /// freed in the finally block. The details reference is a using variable and is disposed when
    /// the method exits, not in that block.
    /// </summary>
    public static unsafe void SetQuery(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string queryText, string language, global::Windows.ApplicationModel.Search.SearchQueryLinguisticDetails linguisticDetails)
    {
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
        void* thisPtr = thisValue.GetThisPtrUnsafe();
        void* __queryText = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(queryText);
        void* __language = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(language);
        using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __linguisticDetails = global::ABI.Windows.ApplicationModel.Search.SearchQueryLinguisticDetailsMarshaller.ConvertToUnmanaged(linguisticDetails);
        try
        {
            // Entry 9 takes this plus three pointers: the query handle, the language handle and
            // the details object.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __queryText, __language, __linguisticDetails.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
        finally
        {
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__queryText);
            global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__language);
        }
    }
}
