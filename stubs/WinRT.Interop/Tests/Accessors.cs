// Part of the WinRT.Interop replacement's tests: accessors into WinRT.Interop, in the forms the projection's files use.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using WindowsRuntime.InteropServices;

namespace WinRT.Interop.Tests;

internal static unsafe class Accessors
{
    private const string Iids = "ABI.InterfaceIIDs, WinRT.Interop";
    private const string StringMapMethods = "ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Methods, WinRT.Interop";
    private const string PairEnumerableMethods = "ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#corlib>System-Collections-Generic-KeyValuePair'2<string|string>>Methods, WinRT.Interop";
    private const string EntryListMethods = "ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Test>WinRT-Interop-Tests-IWwwFormUrlDecoderEntry>Methods, WinRT.Interop";
    private const string EntryEnumerableMethods = "ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Test>WinRT-Interop-Tests-IWwwFormUrlDecoderEntry>Methods, WinRT.Interop";
    private const string StringListMarshaller = "ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop";
    private const string StringListMethods = "ABI.System.Collections.Generic.<#corlib>IList'1<string>Methods, WinRT.Interop";
    private const string IntListMethods = "ABI.System.Collections.Generic.<#corlib>IList'1<int>Methods, WinRT.Interop";
    private const string IntListMarshaller = "ABI.System.Collections.Generic.<#corlib>IList'1<int>Marshaller, WinRT.Interop";
    private const string StringDictionaryMarshaller = "ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|string>Marshaller, WinRT.Interop";
    private const string StringEnumerableMarshaller = "ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop";
    private const string StringReadOnlyListMarshaller = "ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop";
    private const string BoolOperationMethods = "ABI.Windows.Foundation.<#Test>IAsyncOperation'1<bool>Methods, WinRT.Interop";
    private const string ObjectEventSource = "ABI.WindowsRuntime.InteropServices.<#Test>EventHandlerEventSource'1<object>, WinRT.Interop";
    private const string StringArrayMarshaller = "ABI.System.<string>ArrayMarshaller, WinRT.Interop";

    // IIDs, as StaticMethod accessors with and without a name, and as a StaticField.
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IDictionary_string__string_")]
    public static extern ref readonly Guid IID_IDictionary_string_string([UnsafeAccessorType(Iids)] object _);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_global__System_Collections_Generic_KeyValuePair_string__string__")]
    public static extern ref readonly Guid IID_IEnumerable_KeyValuePair_string_string([UnsafeAccessorType(Iids)] object _);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod)]
    public static extern ref readonly Guid IID_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_([UnsafeAccessorType(Iids)] object _);

    [UnsafeAccessor(UnsafeAccessorKind.StaticField, Name = "IID_System_Collections_Generic_IEnumerable_IWwwFormUrlDecoderEntry_")]
    public static extern ref Guid IID_IEnumerable_IWwwFormUrlDecoderEntry([UnsafeAccessorType(Iids)] object _);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#Test>WinRT-Interop-Tests-IAsyncOperation'1<bool>")]
    public static extern ref readonly Guid IID_IAsyncOperation_bool([UnsafeAccessorType(Iids)] object _);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IDictionary_string__global__System_Collections_Generic_IList_string__")]
    public static extern ref readonly Guid IID_IDictionary_string_IList_string([UnsafeAccessorType(Iids)] object _);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IReadOnlyDictionary'2<<#corlib>System-Guid|<#corlib>System-Nullable'1<int>>")]
    public static extern ref readonly Guid IID_IReadOnlyDictionary_Guid_NullableInt([UnsafeAccessorType(Iids)] object _);

    // IDictionary<string, string> on a native IMap<String, String>.
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Keys")]
    public static extern ICollection<string> Keys([UnsafeAccessorType(StringMapMethods)] object _, WindowsRuntimeObjectReference objRef);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Values")]
    public static extern ICollection<string> Values([UnsafeAccessorType(StringMapMethods)] object _, WindowsRuntimeObjectReference objRef);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
    public static extern int Count([UnsafeAccessorType(StringMapMethods)] object _, WindowsRuntimeObjectReference objRef);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
    public static extern string Item([UnsafeAccessorType(StringMapMethods)] object _, WindowsRuntimeObjectReference objRef, string key);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
    public static extern void Item([UnsafeAccessorType(StringMapMethods)] object _, WindowsRuntimeObjectReference objRef, string key, string value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
    public static extern void Add([UnsafeAccessorType(StringMapMethods)] object _, WindowsRuntimeObjectReference objRef, string key, string value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ContainsKey")]
    public static extern bool ContainsKey([UnsafeAccessorType(StringMapMethods)] object _, WindowsRuntimeObjectReference objRef, string key);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Remove")]
    public static extern bool Remove([UnsafeAccessorType(StringMapMethods)] object _, WindowsRuntimeObjectReference objRef, string key);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "TryGetValue")]
    public static extern bool TryGetValue([UnsafeAccessorType(StringMapMethods)] object _, WindowsRuntimeObjectReference objRef, string key, out string value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
    public static extern void Add([UnsafeAccessorType(StringMapMethods)] object _, WindowsRuntimeObjectReference objRef, KeyValuePair<string, string> item);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
    public static extern bool Contains([UnsafeAccessorType(StringMapMethods)] object _, WindowsRuntimeObjectReference objRef, KeyValuePair<string, string> item);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
    public static extern void CopyTo([UnsafeAccessorType(StringMapMethods)] object _, WindowsRuntimeObjectReference objRef, WindowsRuntimeObjectReference enumObjRef, KeyValuePair<string, string>[] array, int arrayIndex);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Clear")]
    public static extern void Clear([UnsafeAccessorType(StringMapMethods)] object _, WindowsRuntimeObjectReference objRef);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
    public static extern IEnumerator<KeyValuePair<string, string>> GetPairEnumerator([UnsafeAccessorType(PairEnumerableMethods)] object _, WindowsRuntimeObjectReference objRef);

    // IReadOnlyList<IWwwFormUrlDecoderEntry> and IEnumerable<...> on a native IVectorView and IIterable.
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
    public static extern int EntryCount([UnsafeAccessorType(EntryListMethods)] object _, WindowsRuntimeObjectReference objRef);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
    public static extern IWwwFormUrlDecoderEntry EntryItem([UnsafeAccessorType(EntryListMethods)] object _, WindowsRuntimeObjectReference objRef, int index);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
    public static extern IEnumerator<IWwwFormUrlDecoderEntry> EntryEnumerator([UnsafeAccessorType(EntryEnumerableMethods)] object _, WindowsRuntimeObjectReference objRef);

    // Marshallers of collections, both ways.
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    public static extern WindowsRuntimeObjectReferenceValue ConvertStringListToUnmanaged([UnsafeAccessorType(StringListMarshaller)] object _, IList<string> value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    public static extern IList<string> ConvertStringListToManaged([UnsafeAccessorType(StringListMarshaller)] object _, void* value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    public static extern WindowsRuntimeObjectReferenceValue ConvertIntListToUnmanaged([UnsafeAccessorType(IntListMarshaller)] object _, IList<int> value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    public static extern WindowsRuntimeObjectReferenceValue ConvertStringDictionaryToUnmanaged([UnsafeAccessorType(StringDictionaryMarshaller)] object _, IDictionary<string, string> value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    public static extern WindowsRuntimeObjectReferenceValue ConvertStringEnumerableToUnmanaged([UnsafeAccessorType(StringEnumerableMarshaller)] object _, IEnumerable<string> value);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    public static extern IReadOnlyList<string> ConvertStringReadOnlyListToManaged([UnsafeAccessorType(StringReadOnlyListMarshaller)] object _, void* value);

    // IList<T> on a native IVector<T> (here: the wrappers of managed lists).
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Count")]
    public static extern int StringListCount([UnsafeAccessorType(StringListMethods)] object _, WindowsRuntimeObjectReference objRef);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Item")]
    public static extern string StringListItem([UnsafeAccessorType(StringListMethods)] object _, WindowsRuntimeObjectReference objRef, int index);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Add")]
    public static extern void StringListAdd([UnsafeAccessorType(StringListMethods)] object _, WindowsRuntimeObjectReference objRef, string item);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
    public static extern int StringListIndexOf([UnsafeAccessorType(StringListMethods)] object _, WindowsRuntimeObjectReference objRef, string item);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
    public static extern void StringListRemoveAt([UnsafeAccessorType(StringListMethods)] object _, WindowsRuntimeObjectReference objRef, int index);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_Item")]
    public static extern int IntListItem([UnsafeAccessorType(IntListMethods)] object _, WindowsRuntimeObjectReference objRef, int index);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Contains")]
    public static extern bool IntListContains([UnsafeAccessorType(IntListMethods)] object _, WindowsRuntimeObjectReference objRef, int item);

    // An asynchronous operation's members.
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "GetResults")]
    public static extern bool GetResults([UnsafeAccessorType(BoolOperationMethods)] object _, WindowsRuntimeObjectReference objRef);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Completed")]
    public static extern void SetCompleted([UnsafeAccessorType(BoolOperationMethods)] object _, WindowsRuntimeObjectReference objRef, AsyncOperationCompletedHandler<bool> value);

    // The event source of an EventHandler<object> event.
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType(ObjectEventSource)]
    public static extern object CreateEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    // The event source of a generic delegate, derived from the projection's base type.
    [UnsafeAccessor(UnsafeAccessorKind.Constructor)]
    [return: UnsafeAccessorType("ABI.WinRT.Interop.Tests.<#Test>MapChangedEventHandler'2<string|string>, WinRT.Interop")]
    public static extern object CreateMapChangedEventSource(WindowsRuntimeObjectReference nativeObjectReference, int index);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "get_IID_WinRT_Interop_Tests_IObservableMap_string__string_")]
    public static extern ref readonly Guid IID_IObservableMap_string_string([UnsafeAccessorType(Iids)] object _);

    // Arrays.
    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
    public static extern void ConvertStringArrayToUnmanaged([UnsafeAccessorType(StringArrayMarshaller)] object _, ReadOnlySpan<string> value, out uint length, out void* data);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
    public static extern string[] ConvertStringArrayToManaged([UnsafeAccessorType(StringArrayMarshaller)] object _, uint length, void** data);

    [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
    public static extern void FreeStringArray([UnsafeAccessorType(StringArrayMarshaller)] object _, uint length, void** data);
}
