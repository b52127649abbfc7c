// Part of the host stand-in: Windows.Foundation.WwwFormUrlDecoder, a query string decoded into name/value entries.
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;

namespace WindowsRuntime.Host.Foundation;

/// <summary>
/// The decoder: IWwwFormUrlDecoderRuntimeClass (GetFirstValueByName 6), then IVectorView and IIterable of
/// IWwwFormUrlDecoderEntry. Its factory has IWwwFormUrlDecoderRuntimeClassFactory (CreateWwwFormUrlDecoder 6).
/// </summary>
internal sealed unsafe class WwwFormUrlDecoder : HostList
{
    public static readonly Guid IID_IWwwFormUrlDecoderRuntimeClass = new("D45A0451-F225-4542-9296-0E1DF5D254DF");
    public static readonly Guid IID_IWwwFormUrlDecoderRuntimeClassFactory = new("5B8C6B3D-24AE-41B5-A1BF-F0C3D544845B");

    private static readonly ElementType EntryType = ElementType.Interface("Windows.Foundation.IWwwFormUrlDecoderEntry", Entry.IID_IWwwFormUrlDecoderEntry);

    private static readonly nint DecoderVtable = Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, nint, nint*, int>)&GetFirstValueByName);

    private WwwFormUrlDecoder(List<object> entries)
        : base("Windows.Foundation.WwwFormUrlDecoder", EntryType, entries, new HostInterface(IID_IWwwFormUrlDecoderRuntimeClass, DecoderVtable))
    {
    }

    [ModuleInitializer]
    internal static void Register()
    {
        HostActivationFactory.Register("Windows.Foundation.WwwFormUrlDecoder", null, new HostInterface(IID_IWwwFormUrlDecoderRuntimeClassFactory, Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint, void**, int>)&CreateWwwFormUrlDecoder)));
    }

    /// <summary>Decodes a query: pairs split on '&amp;', name and value on the first '=', '+' is a space, %XX are UTF-8 bytes.</summary>
    public static WwwFormUrlDecoder Decode(string query)
    {
        List<object> entries = [];
        // The query is split as given, so in this stub a leading '?' stays part of the first
        // entry's name, while the Windows decoder skips it.
        foreach (string pair in query.Split('&', StringSplitOptions.RemoveEmptyEntries))
        {
            int equals = pair.IndexOf('=');
            string name = equals < 0 ? pair : pair[..equals];
            string value = equals < 0 ? "" : pair[(equals + 1)..];
            entries.Add(new Entry(Unescape(name), Unescape(value)));
        }

        return new WwwFormUrlDecoder(entries);
    }

    private static string Unescape(string text) => Uri.UnescapeDataString(text.Replace('+', ' '));

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int CreateWwwFormUrlDecoder(void* thisPtr, nint query, void** result)
        => Return(Decode(StringHandles.GetString(query)), result);

    [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
    private static int GetFirstValueByName(void* thisPtr, nint name, nint* value)
    {
        string wanted = StringHandles.GetString(name);
        foreach (Entry entry in FromThis<WwwFormUrlDecoder>(thisPtr).Items)
        {
            if (entry.Name == wanted)
            {
                *value = StringHandles.Create(entry.Value);
                return S_OK;
            }
        }

        *value = 0;
        return Fail(E_INVALIDARG, $"The query has no entry named '{wanted}'.");
    }

    /// <summary>One decoded pair: IWwwFormUrlDecoderEntry (get_Name 6, get_Value 7).</summary>
    private sealed class Entry : HostObject
    {
        public static readonly Guid IID_IWwwFormUrlDecoderEntry = new("125E7431-F678-4E8E-B670-20A9B06C512D");

        private static readonly nint EntryVtable = Vtable(
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint*, int>)&get_Name,
            (nint)(delegate* unmanaged[MemberFunction]<void*, nint*, int>)&get_Value);

        public Entry(string name, string value)
            : base("Windows.Foundation.WwwFormUrlDecoderEntry", new HostInterface(IID_IWwwFormUrlDecoderEntry, EntryVtable))
        {
            Name = name;
            Value = value;
        }

        public string Name { get; }

        public string Value { get; }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int get_Name(void* thisPtr, nint* value)
        {
            *value = StringHandles.Create(FromThis<Entry>(thisPtr).Name);
            return S_OK;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int get_Value(void* thisPtr, nint* value)
        {
            *value = StringHandles.Create(FromThis<Entry>(thisPtr).Value);
            return S_OK;
        }
    }
}
