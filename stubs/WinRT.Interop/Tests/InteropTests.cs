// Part of the WinRT.Interop replacement's tests: the emitted members carry calls to the host stand-in and back.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using WindowsRuntime.Host;
using WindowsRuntime.InteropServices;
using WindowsRuntime.InteropServices.Marshalling;
using Xunit;

namespace WinRT.Interop.Tests;

public unsafe class InteropTests
{
    private static readonly Guid IID_IWwwFormUrlDecoderRuntimeClassFactory = new("5B8C6B3D-24AE-41B5-A1BF-F0C3D544845B");
    private static readonly Guid IID_IDecimalFormatterFactory = new("0D018C9A-187D-4A6D-8B5E-AAE3D2F6B3F6");
    private static readonly Guid IID_INumberFormatterOptions = new("80332D21-AEE1-4A39-BAA2-07ED8C96DAF6");
    private static readonly Guid IID_IPowerManagerStatics = new("1394825D-62CE-4364-98D5-AA28C7FBD15B");

    [Fact]
    public void IidsOfInstantiationsMatchTheHost()
    {
        // The host's StringMap answers QueryInterface for IMap<String, String> and IIterable<IKeyValuePair<String, String>>.
        using WindowsRuntimeObjectReference map = Host.Activate("Windows.Foundation.Collections.StringMap", Accessors.IID_IDictionary_string_string(null));
        Assert.True(map.TryAs(Accessors.IID_IEnumerable_KeyValuePair_string_string(null), out WindowsRuntimeObjectReference pairs));
        pairs.Dispose();
        Assert.Equal(WindowsRuntime.Host.ParameterizedInterfaceIds.GetIid("pinterface({3c2925fe-8519-45c1-aa79-197b6718c1c1};string;string)"), Accessors.IID_IDictionary_string_string(null));
        Assert.Equal(
            WindowsRuntime.Host.ParameterizedInterfaceIds.GetIid("pinterface({3c2925fe-8519-45c1-aa79-197b6718c1c1};string;pinterface({913337e9-11a1-4345-a3a2-4e7f956e222d};string))"),
            Accessors.IID_IDictionary_string_IList_string(null));
        Assert.Equal(
            WindowsRuntime.Host.ParameterizedInterfaceIds.GetIid("pinterface({e480ce40-a338-4ada-adcf-272272e48cb9};g16;pinterface({61c17706-2d65-11e0-9ae8-d48564015472};i4))"),
            Accessors.IID_IReadOnlyDictionary_Guid_NullableInt(null));
        Assert.Equal(WindowsRuntime.Host.ParameterizedInterfaceIds.GetIid("pinterface({faa585ea-6214-4217-afda-7f46de5869b3};{125e7431-f678-4e8e-b670-20a9b06c512d})"), Accessors.IID_IEnumerable_IWwwFormUrlDecoderEntry(null));
    }

    [Fact]
    public void StringMapAsDictionary()
    {
        using WindowsRuntimeObjectReference map = Host.Activate("Windows.Foundation.Collections.StringMap", Accessors.IID_IDictionary_string_string(null));
        Accessors.Add(null, map, "b", "2");
        Accessors.Add(null, map, new KeyValuePair<string, string>("a", "1"));
        Accessors.Item(null, map, "c", "3");
        Accessors.Item(null, map, "c", "three");

        Assert.Equal(3, Accessors.Count(null, map));
        Assert.Equal("2", Accessors.Item(null, map, "b"));
        Assert.Equal("three", Accessors.Item(null, map, "c"));
        Assert.True(Accessors.ContainsKey(null, map, "a"));
        Assert.True(Accessors.Contains(null, map, new KeyValuePair<string, string>("a", "1")));
        Assert.False(Accessors.Contains(null, map, new KeyValuePair<string, string>("a", "2")));
        Assert.Throws<ArgumentException>(() => Accessors.Add(null, map, "a", "again"));
        Assert.Throws<KeyNotFoundException>(() => Accessors.Item(null, map, "missing"));
        Assert.False(Accessors.TryGetValue(null, map, "missing", out string missing));
        Assert.Null(missing);
        Assert.True(Accessors.TryGetValue(null, map, "a", out string a));
        Assert.Equal("1", a);
        Assert.Equal(["a", "b", "c"], Accessors.Keys(null, map).ToArray());
        Assert.Equal(["1", "2", "three"], Accessors.Values(null, map).ToArray());

        using WindowsRuntimeObjectReference iterable = map.As(Accessors.IID_IEnumerable_KeyValuePair_string_string(null));
        List<KeyValuePair<string, string>> pairs = [];
        using (IEnumerator<KeyValuePair<string, string>> enumerator = Accessors.GetPairEnumerator(null, iterable))
        {
            while (enumerator.MoveNext())
            {
                pairs.Add(enumerator.Current);
            }
        }

        Assert.Equal([new("a", "1"), new("b", "2"), new("c", "three")], pairs);
        KeyValuePair<string, string>[] copy = new KeyValuePair<string, string>[4];
        Accessors.CopyTo(null, map, iterable, copy, 1);
        Assert.Equal(new KeyValuePair<string, string>("c", "three"), copy[3]);

        Assert.True(Accessors.Remove(null, map, "b"));
        Assert.False(Accessors.Remove(null, map, "b"));
        Assert.Equal(2, Accessors.Count(null, map));
        Accessors.Clear(null, map);
        Assert.Equal(0, Accessors.Count(null, map));
    }

    [Fact]
    public void DecodedEntriesAsReadOnlyList()
    {
        void* query = HStringMarshaller.ConvertToUnmanaged("a=1&b=x%20y");
        Guid listIid = Accessors.IID_System_Collections_Generic_IReadOnlyList_IWwwFormUrlDecoderEntry_(null);
        using WindowsRuntimeObjectReference runtimeClass = Host.Create("Windows.Foundation.WwwFormUrlDecoder", IID_IWwwFormUrlDecoderRuntimeClassFactory, (nint)query, Host.IID_IInspectable);
        HStringMarshaller.Free(query);
        using WindowsRuntimeObjectReference decoder = runtimeClass.As(in listIid);

        Assert.Equal(2, Accessors.EntryCount(null, decoder));
        IWwwFormUrlDecoderEntry second = Accessors.EntryItem(null, decoder, 1);
        Assert.IsType<WwwFormUrlDecoderEntry>(second);
        Assert.Equal(("b", "x y"), (second.Name, second.Value));
        Assert.Throws<ArgumentOutOfRangeException>(() => Accessors.EntryItem(null, decoder, 2));

        using WindowsRuntimeObjectReference iterable = decoder.As(Accessors.IID_IEnumerable_IWwwFormUrlDecoderEntry(null));
        List<string> names = [];
        IEnumerator<IWwwFormUrlDecoderEntry> enumerator = Accessors.EntryEnumerator(null, iterable);
        while (enumerator.MoveNext())
        {
            names.Add(enumerator.Current.Name);
        }

        Assert.Equal(["a", "b"], names);
    }

    [Fact]
    public void EnumerableOfStringsReachesTheHostAndListComesBack()
    {
        using WindowsRuntimeObjectReferenceValue languages = Accessors.ConvertStringEnumerableToUnmanaged(null, new[] { "fr-FR", "de-DE" }.Where(_ => true));
        void* region = HStringMarshaller.ConvertToUnmanaged("FR");
        using WindowsRuntimeObjectReference factory = WindowsRuntimeObjectReference.GetActivationFactory("Windows.Globalization.NumberFormatting.DecimalFormatter", in IID_IDecimalFormatterFactory);
        void* thisPtr = factory.GetThisPtrUnsafe();
        void* formatter = null;
        RestrictedErrorInfo.ThrowExceptionForHR(((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, languages.GetThisPtrUnsafe(), region, &formatter));
        HStringMarshaller.Free(region);
        using WindowsRuntimeObjectReference options = WindowsRuntimeObjectReference.CreateUnsafe(formatter, in IID_INumberFormatterOptions, queryInterface: true);
        IUnknownVftbl.ReleaseUnsafe(formatter);

        void* list = Host.CallForPointer(options, 6);
        IReadOnlyList<string> result = Accessors.ConvertStringReadOnlyListToManaged(null, list);
        IUnknownVftbl.ReleaseUnsafe(list);
        Assert.Equal(["fr-FR", "de-DE"], result.ToArray());
        Assert.Equal("de-DE", result[1]);
    }

    [Fact]
    public void ManagedListsAndMapsAreExposedAsVectorsAndMaps()
    {
        List<string> strings = ["x", "y"];
        using WindowsRuntimeObjectReferenceValue vector = Accessors.ConvertStringListToUnmanaged(null, strings);
        Assert.Same(strings, Accessors.ConvertStringListToManaged(null, vector.GetThisPtrUnsafe()));

        // Calls through the native vtable of the wrapper reach the managed list.
        Guid vectorIid = WindowsRuntime.Host.ParameterizedInterfaceIds.GetIid("pinterface({913337e9-11a1-4345-a3a2-4e7f956e222d};string)");
        using WindowsRuntimeObjectReference objRef = WindowsRuntimeObjectReference.CreateUnsafe(vector.GetThisPtrUnsafe(), in vectorIid, queryInterface: true);
        Assert.Equal(2, Accessors.StringListCount(null, objRef));
        Accessors.StringListAdd(null, objRef, "z");
        Assert.Equal(["x", "y", "z"], strings);
        Assert.Equal("z", Accessors.StringListItem(null, objRef, 2));
        Assert.Equal(1, Accessors.StringListIndexOf(null, objRef, "y"));
        Accessors.StringListRemoveAt(null, objRef, 0);
        Assert.Equal(["y", "z"], strings);
        Assert.Throws<ArgumentOutOfRangeException>(() => Accessors.StringListItem(null, objRef, 5));

        List<int> numbers = [4, 5, 6];
        using WindowsRuntimeObjectReferenceValue intVector = Accessors.ConvertIntListToUnmanaged(null, numbers);
        Guid intVectorIid = WindowsRuntime.Host.ParameterizedInterfaceIds.GetIid("pinterface({913337e9-11a1-4345-a3a2-4e7f956e222d};i4)");
        using WindowsRuntimeObjectReference intRef = WindowsRuntimeObjectReference.CreateUnsafe(intVector.GetThisPtrUnsafe(), in intVectorIid, queryInterface: true);
        Assert.Equal(6, Accessors.IntListItem(null, intRef, 2));
        Assert.True(Accessors.IntListContains(null, intRef, 5));
        Assert.False(Accessors.IntListContains(null, intRef, 7));

        Dictionary<string, string> dictionary = new() { ["k"] = "v" };
        using WindowsRuntimeObjectReferenceValue map = Accessors.ConvertStringDictionaryToUnmanaged(null, dictionary);
        using WindowsRuntimeObjectReference mapRef = WindowsRuntimeObjectReference.CreateUnsafe(map.GetThisPtrUnsafe(), Accessors.IID_IDictionary_string_string(null), queryInterface: true);
        Assert.Equal("v", Accessors.Item(null, mapRef, "k"));
        Accessors.Add(null, mapRef, "k2", "v2");
        Assert.Equal("v2", dictionary["k2"]);
        Assert.Throws<KeyNotFoundException>(() => Accessors.Item(null, mapRef, "none"));
        Assert.True(Accessors.Remove(null, mapRef, "k"));
        Assert.Equal(["k2"], dictionary.Keys);
    }

    [Fact]
    public void EventHandlerEventSourceSubscribesToTheHost()
    {
        using WindowsRuntimeObjectReference statics = WindowsRuntimeObjectReference.GetActivationFactory("Windows.System.Power.PowerManager", in IID_IPowerManagerStatics);
        EventHandlerEventSource<object> source = (EventHandlerEventSource<object>)Accessors.CreateEventSource(statics, 10);
        int calls = 0;
        EventHandler<object> handler = (sender, args) => calls++;

        source.Subscribe(handler);
        Battery.SetState(1, 50);
        Assert.Equal(1, calls);

        source.Unsubscribe(handler);
        Battery.SetState(3, 60);
        Assert.Equal(1, calls);
    }

    [Fact]
    public void GenericEventSourceDerivesFromTheProjectionsBase()
    {
        using WindowsRuntimeObjectReference map = Host.Activate("Windows.Foundation.Collections.StringMap", Accessors.IID_IDictionary_string_string(null));
        using WindowsRuntimeObjectReference observable = map.As(Accessors.IID_IObservableMap_string_string(null));
        var source = (ABI.WinRT.Interop.Tests.MapChangedEventHandlerEventSource<string, string>)Accessors.CreateMapChangedEventSource(observable, 6);
        int calls = 0;
        MapChangedEventHandler<string, string> handler = (sender, args) => calls++;

        source.Subscribe(handler);
        Accessors.Add(null, map, "k", "v");
        Assert.Equal(1, calls);
        source.Unsubscribe(handler);
        Accessors.Remove(null, map, "k");
        Assert.Equal(1, calls);
    }

    [Fact]
    public void StringArraysRoundTrip()
    {
        Accessors.ConvertStringArrayToUnmanaged(null, ["p", "q"], out uint length, out void* data);
        Assert.Equal(2u, length);
        Assert.Equal(["p", "q"], Accessors.ConvertStringArrayToManaged(null, length, (void**)data));
        Accessors.FreeStringArray(null, length, (void**)data);
    }
}

public class AsyncOperationTests
{
    private static readonly Guid IID_IOutputStream = new("905A0FE6-BC53-11DF-8C49-001E4FC686DA");

    [Fact]
    public async Task CompletedHandlerRunsAndResultsAreRead()
    {
        // FlushAsync (IOutputStream, slot 7) of the host's in-memory stream is an IAsyncOperation<bool> that completes on the thread pool.
        using WindowsRuntimeObjectReference stream = Host.Activate("Windows.Storage.Streams.InMemoryRandomAccessStream", IID_IOutputStream);
        using WindowsRuntimeObjectReference operation = Host.CallForObject(stream, 7, Accessors.IID_IAsyncOperation_bool(null));

        TaskCompletionSource<AsyncStatus> completed = new(TaskCreationOptions.RunContinuationsAsynchronously);
        Accessors.SetCompleted(null, operation, (info, status) => completed.SetResult(status));
        Assert.Equal(AsyncStatus.Completed, await completed.Task.WaitAsync(TimeSpan.FromSeconds(10)));
        Assert.True(Accessors.GetResults(null, operation));
    }
}
