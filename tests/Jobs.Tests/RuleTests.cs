// Tests of the rules, branches and error paths that the jobs rest on, through the project's classes.
using System;
using System.Collections.Generic;
using System.Reflection;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Security.Cryptography.Certificates;
using Windows.Storage.Streams;
using Windows.System.Power;
using Windows.System.Threading.Core;
using WindowsRuntime.Host;
using Xunit;

namespace Jobs.Tests;

public class RuleTests
{
    [Fact]
    public void Events_RemovingOneOfTwoHandlersKeepsTheOther()
    {
        int first = 0;
        int second = 0;
        EventHandler<object> firstHandler = (_, _) => first++;
        EventHandler<object> secondHandler = (_, _) => second++;

        PowerManager.BatteryStatusChanged += firstHandler;
        PowerManager.BatteryStatusChanged += secondHandler;
        // Removing the first handler leaves the second subscribed: the next change reaches only
        // the second, and after the second is removed too, the last change reaches neither.
        PowerManager.BatteryStatusChanged -= firstHandler;
        Battery.SetState(2, 80);
        PowerManager.BatteryStatusChanged -= secondHandler;
        Battery.SetState(1, 79);

        Assert.Equal(0, first);
        Assert.Equal(1, second);
    }

    [Fact]
    public async Task Delegates_ATimeoutWithoutASignalCallsTheHandlerWithTimedOut()
    {
        // RunContinuationsAsynchronously keeps the awaiting test from resuming inline on the
        // thread that calls the handler.
        TaskCompletionSource<bool> called = new(TaskCreationOptions.RunContinuationsAsynchronously);
        // The third argument is a 20 ms timeout; since "rule-timeout" is never set, the handler
        // must be called with timedOut true.
        SignalNotifier notifier = SignalNotifier.AttachToEvent("rule-timeout", (_, timedOut) => called.TrySetResult(timedOut), TimeSpan.FromMilliseconds(20));

        notifier.Enable();
        // WaitAsync bounds the wait at ten seconds, so a handler that is never called fails the
        // test rather than hanging it.
        bool timedOut = await called.Task.WaitAsync(TimeSpan.FromSeconds(10));
        notifier.Terminate();

        Assert.True(timedOut);
    }

    [Fact]
    public unsafe void Delegates_AHandlerGivenToNativeCodeComesBackAsItself()
    {
        // The delegate wrapped for native code must convert back to the very same delegate
        // instance, not to a new one; the using releases the native reference at the end.
        Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandler handler = _ => { };

        using WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue native = ABI.Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandlerMarshaller.ConvertToUnmanaged(handler);

        Assert.Same(handler, ABI.Windows.UI.ApplicationSettings.CredentialCommandCredentialDeletedHandlerMarshaller.ConvertToManaged(native.GetThisPtrUnsafe()));
    }

    [Fact]
    public void Errors_ACallTheHostFailsThrowsTheMatchingException()
    {
        SignalNotifier notifier = SignalNotifier.AttachToEvent("rule-terminated", (_, _) => { });
        notifier.Terminate();

        // Enable on a terminated notifier fails, and the failure reaches managed code as
        // InvalidOperationException.
        Assert.Throws<InvalidOperationException>(notifier.Enable);
    }

    [Fact]
    public void Maps_AMissingKeyIsNoFailureWhereTheCallAsksWhetherItIsThere()
    {
        // TryGetValue, ContainsKey and Remove all answer false for an absent key, with a null out
        // value, and none of them throws.
        IDictionary<string, string> map = new StringMap { ["banana"] = "yellow" };

        Assert.False(map.TryGetValue("durian", out string value));
        Assert.Null(value);
        Assert.False(map.ContainsKey("durian"));
        Assert.False(map.Remove("durian"));
    }

    [Fact]
    public void Maps_AddOfAKeyThatIsThereThrowsAndKeepsTheValue()
    {
        IDictionary<string, string> map = new StringMap { ["banana"] = "yellow" };

        // Add refuses a key that is already present, unlike the indexer setter, and leaves
        // "yellow" in place.
        Assert.Throws<ArgumentException>(() => map.Add("banana", "green"));
        Assert.Equal("yellow", map["banana"]);
    }

    [Fact]
    public async Task Streams_ReadingMoreThanIsLoadedFailsAndConsumesNothing()
    {
        InMemoryRandomAccessStream stream = new();
        // Four bytes are stored but LoadAsync(2) loads only two; ReadInt32 needs four, so it
        // throws and both loaded bytes stay unconsumed.
        DataWriter writer = new(stream.GetOutputStreamAt(0));
        writer.WriteInt32(7);
        await writer.StoreAsync();
        DataReader reader = new(stream.GetInputStreamAt(0));
        await reader.LoadAsync(2);

        Assert.Throws<ArgumentOutOfRangeException>(() => reader.ReadInt32());
        Assert.Equal(2u, reader.UnconsumedBufferLength);
    }

    [Fact]
    public void Queries_ANameThatIsNotThereFails()
    {
        WwwFormUrlDecoder decoder = new("a=1");

        // An absent name throws ArgumentException here, whereas the map's TryGetValue just answers
        // false.
        Assert.Throws<ArgumentException>(() => decoder.GetFirstValueByName("b"));
    }

    [Fact]
    public void Windows_AHandleOfAClosedWindowFailsWithTheHostsHResult()
    {
        nint window = AppWindows.Open();
        AppWindows.Close(window);

        // The failure is thrown inside the call itself, before any operation is returned, as a
        // COMException carrying the host's HRESULT.
        System.Runtime.InteropServices.COMException exception = Assert.Throws<System.Runtime.InteropServices.COMException>(
            () => Windows.Security.Credentials.UI.UserConsentVerifierExtensions.RequestVerificationForWindowAsync(window, "Run?"));
        Assert.Equal(unchecked((int)0x80070578), exception.HResult);
    }

    [Fact]
    public unsafe void Events_AHandlerOnAnEventOfANativeObjectIsRegisteredWithItAndRuns()
    {
        // The managed NativeBattery acts as the native object; ConvertToManaged wraps its
        // interface pointer in a projected Battery.
        NativeBattery native = new();
        nint pointer = native.GetInterface();
        Windows.Devices.Power.Battery battery = ABI.Windows.Devices.Power.BatteryMarshaller.ConvertToManaged((void*)pointer);
        int raised = 0;
        object sender = null;
        EventHandler<Windows.Devices.Power.Battery, object> handler = (source, _) =>
        {
            raised++;
            sender = source;
        };

        // Adding and removing go through the vtable slots of NativeBattery, with the token from
        // the add passed back on remove; the Raise after removal must not reach the handler.
        battery.ReportUpdated += handler;
        native.ReportUpdated.Raise(pointer, 0);
        battery.ReportUpdated -= handler;
        native.ReportUpdated.Raise(pointer, 0);
        HostObject.Release((void*)pointer);

        Assert.Equal(1, raised);
        // The sender the handler sees is the projected battery, not the raw pointer.
        Assert.Same(battery, sender);
    }

    [Fact]
    public unsafe void Marshalling_ANativeObjectComesBackAsAnObjectOfItsOwnClass()
    {
        nint pointer = new CertificateStoreObject().GetInterface();

        // From a pointer whose object carries the CertificateStore class name and IID, the
        // marshaller must produce a CertificateStore.
        object store = ABI.Windows.Security.Cryptography.Certificates.CertificateStoreMarshaller.ConvertToManaged((void*)pointer);
        HostObject.Release((void*)pointer);

        Assert.IsType<CertificateStore>(store);
    }

    [Fact]
    public void Activation_TheDefaultConstructorActivatesAnInstanceThroughTheClassFactory()
    {
        int activated = 0;
        // The factory registered for this class name has to be called exactly once by the
        // projected default constructor.
        HostActivationFactory.Register("Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator", () =>
        {
            activated++;
            return new OnlineIdAuthenticatorObject();
        });

        _ = new Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator();

        Assert.Equal(1, activated);
    }

    /// <summary>
    /// Reads the IID of the default interface from the projected type's attribute, so the objects
    /// below answer the IID the projection queries.
    /// </summary>
    private static Guid DefaultInterfaceOf(Type projected) => projected.GetCustomAttribute<WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute>().InterfaceType.GUID;

    // A native object of a class that the host stand-in doesn't serve, made for the tests above: its default
    // interface has the IID the projection asks for; only ReportUpdated (add_ slot 8, remove_ slot 9) works.
    private sealed unsafe class NativeBattery() : HostObject("Windows.Devices.Power.Battery", new HostInterface(DefaultInterfaceOf(typeof(Windows.Devices.Power.Battery)), Vtable(
        (nint)(delegate* unmanaged[MemberFunction]<void*, int>)&NotImplemented,
        (nint)(delegate* unmanaged[MemberFunction]<void*, int>)&NotImplemented,
        (nint)(delegate* unmanaged[MemberFunction]<void*, void*, long*, int>)&AddReportUpdated,
        (nint)(delegate* unmanaged[MemberFunction]<void*, long, int>)&RemoveReportUpdated)))
    {
        /// <summary>
        /// Holds the handlers added through the vtable; the test raises it directly.
        /// </summary>
        public HostEvent ReportUpdated { get; } = new();

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int NotImplemented(void* thisPtr) => E_NOTIMPL;

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int AddReportUpdated(void* thisPtr, void* handler, long* token)
        {
            *token = FromThis<NativeBattery>(thisPtr).ReportUpdated.Add(handler);
            return S_OK;
        }

        [UnmanagedCallersOnly(CallConvs = [typeof(CallConvMemberFunction)])]
        private static int RemoveReportUpdated(void* thisPtr, long token)
        {
            FromThis<NativeBattery>(thisPtr).ReportUpdated.Remove(token);
            return S_OK;
        }
    }

    /// <summary>
    /// Carries only a class name and IID, with no vtable entries, which is all marshalling needs
    /// from it.
    /// </summary>
    private sealed class CertificateStoreObject()
        : HostObject("Windows.Security.Cryptography.Certificates.CertificateStore", new HostInterface(DefaultInterfaceOf(typeof(CertificateStore)), Vtable()));

    /// <summary>
    /// Served by the factory registered in the activation test; a class name and IID are all it
    /// carries.
    /// </summary>
    private sealed class OnlineIdAuthenticatorObject()
        : HostObject("Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator", new HostInterface(DefaultInterfaceOf(typeof(Windows.Security.Authentication.OnlineId.OnlineIdAuthenticator)), Vtable()));
}
