// One test a job of ../shared/JOBS.md, through the project's classes as examples/Jobs uses them.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Globalization.NumberFormatting;
using Windows.Storage.Streams;
using Windows.System.Power;
using Windows.System.Threading.Core;
using WindowsRuntime.Host;
using Xunit;

// The host stand-in's battery is one state for the whole process: the tests run one at a time.
[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace Jobs.Tests;

public class JobTests
{
    /// <summary>
    /// Formatting with FractionDigits = 2 pads to two decimals, so 1234.5 gives "1234.50" and the
    /// integer 7 gives "7.00"; ParseDouble gives null for text that is no number instead of
    /// throwing.
    /// </summary>
    [Fact]
    public void Job1_DefaultConstructor_DecimalFormatter()
    {
        DecimalFormatter formatter = new() { FractionDigits = 2 };

        Assert.Equal("1234.50", formatter.Format(1234.5));
        Assert.Equal("7.00", formatter.Format(7));
        Assert.Equal(12.25, formatter.ParseDouble("12.25"));
        Assert.Null(formatter.ParseDouble("twelve"));
    }

    [Fact]
    public void Job2_ConstructorWithArguments_WwwFormUrlDecoder()
    {
        // "%20" in a value is decoded to a space, so entry b reads "x y", and the entries keep
        // their order in the query, a first.
        WwwFormUrlDecoder decoder = new("a=1&b=x%20y");

        Assert.Equal(["a=1", "b=x y"], decoder.Select(entry => $"{entry.Name}={entry.Value}"));
        Assert.Equal("x y", decoder.GetFirstValueByName("b"));
        // An empty query string yields a decoder with no entries, not one empty entry.
        Assert.Empty(new WwwFormUrlDecoder(""));
    }

    [Fact]
    public async Task Job5_AwaitAndJob7_Bytes_DataWriterAndDataReaderOnAStream()
    {
        // Writer and reader each get their own position 0 on the same in-memory stream, so the
        // reader sees exactly what the writer stored.
        InMemoryRandomAccessStream stream = new();
        DataWriter writer = new(stream.GetOutputStreamAt(0));
        // The count WriteString returns is kept because ReadString must be given it to take the
        // same text back.
        uint textLength = writer.WriteString("hello");
        writer.WriteInt32(2026);
        writer.WriteBytes([1, 2, 250]);
        // Nothing reaches the stream until StoreAsync; the count it returns is then what LoadAsync
        // pulls into the reader's buffer, so loaded must equal stored.
        uint stored = await writer.StoreAsync();
        DataReader reader = new(stream.GetInputStreamAt(0));
        uint loaded = await reader.LoadAsync(stored);
        byte[] bytes = new byte[3];

        Assert.Equal(stored, loaded);
        // Reads follow the write order, string, then Int32, then bytes; reading in another order
        // would read the wrong bytes.
        Assert.Equal("hello", reader.ReadString(textLength));
        Assert.Equal(2026, reader.ReadInt32());
        // ReadBytes fills the given array, so its length of 3 sets how many bytes are taken.
        reader.ReadBytes(bytes);
        Assert.Equal(new byte[] { 1, 2, 250 }, bytes);
    }

    [Fact]
    public void Job3_StaticMembers_GuidHelper()
    {
        Guid created = GuidHelper.CreateNewGuid();

        // A new GUID must differ from the empty one, GuidHelper.Empty must match Guid.Empty, and
        // Equals compares by value.
        Assert.NotEqual(Guid.Empty, created);
        Assert.Equal(Guid.Empty, GuidHelper.Empty);
        Assert.True(GuidHelper.Equals(created, created));
        Assert.False(GuidHelper.Equals(created, GuidHelper.Empty));
    }

    [Fact]
    public void Job4_Events_PowerManagerBatteryStatusChanged()
    {
        int raised = 0;
        EventHandler<object> handler = (_, _) => raised++;

        // Subscribe, change the battery, unsubscribe, change it again: only the first change may
        // reach the handler, so raised ends at 1, while the second SetState still sets the charge
        // read back as 41.
        PowerManager.BatteryStatusChanged += handler;
        Battery.SetState(3, 42);
        PowerManager.BatteryStatusChanged -= handler;
        Battery.SetState(1, 41);

        Assert.Equal(1, raised);
        Assert.Equal(41, PowerManager.RemainingChargePercent);
    }

    [Fact]
    public void Job7_Arrays_PropertyValueCreateInt32Array()
    {
        // The boxed array must come back as a plain int[] with its elements in the same order.
        object boxed = PropertyValue.CreateInt32Array(new[] { 3, 1, 4 });

        Assert.Equal(new[] { 3, 1, 4 }, Assert.IsType<int[]>(boxed));
    }

    [Fact]
    public void Job9_Boxing_PropertyValueCreateInt32AndAnEnum()
    {
        // Each entry must come back with its exact runtime type, not only an equal value: the
        // enums stay enums and 7 stays an int.
        ValueSet values = new()
        {
            ["day"] = Windows.Globalization.DayOfWeek.Friday,
            ["number"] = 7,
            ["text"] = "seven",
            ["quality"] = (Windows.Media.MediaProperties.VideoEncodingQuality)3,
            ["edge"] = (Windows.UI.ApplicationSettings.SettingsEdgeLocation)1,
            ["actions"] = (Windows.UI.ApplicationSettings.SupportedWebAccountActions)3,
        };

        // CreateInt32 gives an object whose runtime type is plain int, so IsType succeeds.
        Assert.Equal(42, Assert.IsType<int>(PropertyValue.CreateInt32(42)));
        Assert.Equal(Windows.Globalization.DayOfWeek.Friday, Assert.IsType<Windows.Globalization.DayOfWeek>(values["day"]));
        Assert.Equal(7, Assert.IsType<int>(values["number"]));
        Assert.Equal("seven", values["text"]);
        Assert.Equal((Windows.Media.MediaProperties.VideoEncodingQuality)3, Assert.IsType<Windows.Media.MediaProperties.VideoEncodingQuality>(values["quality"]));
        // These two enum entries are checked by equality only.
        Assert.Equal((Windows.UI.ApplicationSettings.SettingsEdgeLocation)1, values["edge"]);
        Assert.Equal((Windows.UI.ApplicationSettings.SupportedWebAccountActions)3, values["actions"]);
    }

    [Fact]
    public void Job10_InterfaceTheHostCalls_NumberRounder()
    {
        // The formatter calls the custom rounder: 2.34 doubled is 4.68, rounded to 5, halved to
        // 2.5, then padded to "2.50".
        DecimalFormatter formatter = new() { FractionDigits = 2, NumberRounder = new HalvesRounder() };

        Assert.Equal("2.50", formatter.Format(2.34));
    }

    [Fact]
    public void Job11_Delegate_SignalNotifierAttachToEvent()
    {
        int signalled = 0;
        object signalledBy = null;
        // The handler receives the notifier as sender and false for timedOut, since a signal, not
        // a timeout, fires it.
        SignalNotifier notifier = SignalNotifier.AttachToEvent("job11", (sender, timedOut) =>
        {
            Assert.False(timedOut);
            signalledBy = sender;
            signalled++;
        });

        // Only the Set between Enable and Terminate may call the handler; the Set after Terminate
        // must not, so signalled ends at 1.
        notifier.Enable();
        Signals.Set("job11");
        notifier.Terminate();
        Signals.Set("job11");

        Assert.Equal(1, signalled);
        Assert.Same(notifier, signalledBy);
    }

    [Fact]
    public void Job6_Collection_StringMapAsIDictionary()
    {
        // Add, the indexer setter and Remove are all reached through IDictionary.
        IDictionary<string, string> map = new StringMap();

        map.Add("apple", "red");
        map["banana"] = "yellow";
        map["cherry"] = "dark red";
        bool removed = map.Remove("apple");

        Assert.True(removed);
        Assert.Equal(2, map.Count);
        Assert.Equal("yellow", map["banana"]);
        // Entries are sorted as text before comparing, so no enumeration order of the map is
        // assumed.
        Assert.Equal(["banana=yellow", "cherry=dark red"], map.Select(entry => $"{entry.Key}={entry.Value}").OrderBy(text => text));
    }

    [Fact]
    public void Job6_Collection_StringMapReportsItsChangesToAHandler()
    {
        StringMap map = new();
        List<object> senders = [];
        MapChangedEventHandler<string, string> handler = (sender, _) => senders.Add(sender);

        // The set and the remove happen while the handler is attached and give two calls; the set
        // after removing it gives none, and every sender must be the map itself.
        map.MapChanged += handler;
        map["banana"] = "yellow";
        map.Remove("banana");
        map.MapChanged -= handler;
        map["cherry"] = "dark red";

        Assert.Equal(2, senders.Count);
        Assert.All(senders, sender => Assert.Same(map, sender));
    }

    [Fact]
    public void Job8_Exception_AKeyThatIsNotInTheMap()
    {
        IDictionary<string, string> map = new StringMap { ["banana"] = "yellow" };

        // Reading an absent key through the indexer throws KeyNotFoundException, and its message
        // must name the key.
        KeyNotFoundException exception = Assert.Throws<KeyNotFoundException>(() => map["durian"]);

        Assert.Contains("durian", exception.Message);
    }

    [Fact]
    public void Job14_AnotherInterface_ValueSetAsIPropertySetAndDecimalFormatterAsParserAndOptions()
    {
        // ValueSet reached through IPropertySet; the 42 stored under "count" must still be an int
        // when read back.
        IPropertySet properties = new ValueSet();
        DecimalFormatter formatter = new() { FractionDigits = 3 };

        properties["name"] = "jobs";
        properties["count"] = 42;

        Assert.Equal(2, properties.Count);
        Assert.Equal("jobs", properties["name"]);
        Assert.Equal(42, Assert.IsType<int>(properties["count"]));
        // The casts show DecimalFormatter also serves as INumberParser and exposes through
        // INumberFormatterOptions the FractionDigits of 3 set on the class.
        Assert.Equal(42, ((INumberParser)formatter).ParseInt("42"));
        Assert.Equal(3, ((INumberFormatterOptions)formatter).FractionDigits);
    }

    [Fact]
    public void Job12_DeriveFromXamlClass_Control()
    {
        // "jobs" has 4 characters, so MeasureOverride asks for 40 by 20.
        Badge badge = new("jobs");

        // With 100 by 30 offered, the wanted 40 by 20 fits and is the result; with only 20 wide
        // offered, the test expects the width cut to 20.
        Assert.Equal((40f, 20f), Layout.Measure(badge, 100, 30));
        Assert.Equal(new Size(100, 30), badge.Offered);
        Assert.Equal((20f, 20f), Layout.Measure(badge, 20, 30));
        // The badge is measured twice, but its template is applied only once.
        Assert.Equal(1, badge.TemplatesApplied);
    }

    [Fact]
    public void Job13_WindowHandle_DialogsForWindow()
    {
        // Every dialog below is opened for this one handle, and AppWindows.Requests later lists
        // them in the order they were asked for.
        nint window = AppWindows.Open();

        Windows.ApplicationModel.DataTransfer.DataTransferManagerExtensions.ShowShareUIForWindow(window);
        AppWindows.Answer(window, 1);
        IAsyncOperation<bool> printed = Windows.Graphics.Printing.PrintManagerExtensions.ShowPrintUIForWindowAsync(window);
        // The print operation completes asynchronously; SpinUntil waits at most ten seconds for it
        // to leave Started before GetResults is read.
        SpinWait.SpinUntil(() => printed.Status != AsyncStatus.Started, TimeSpan.FromSeconds(10));

        AppWindows.Answer(window, 0);
        IAsyncOperation<Windows.Security.Credentials.UI.UserConsentVerificationResult> verified = Windows.Security.Credentials.UI.UserConsentVerifierExtensions.RequestVerificationForWindowAsync(window, "Run?");
        SpinWait.SpinUntil(() => verified.Status != AsyncStatus.Started, TimeSpan.FromSeconds(10));
        // Provider id "p" and scope "read" are what the log entry "token: p, read" has to show.
        Windows.Security.Authentication.Web.Core.WebTokenRequest request = new(new Windows.Security.Credentials.WebAccountProvider("p", "P", null), "read", "client");
        IAsyncOperation<Windows.Security.Authentication.Web.Core.WebTokenRequestResult> token = Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManagerExtensions.RequestTokenForWindowAsync(window, request);
        SpinWait.SpinUntil(() => token.Status != AsyncStatus.Started, TimeSpan.FromSeconds(10));

        Assert.True(printed.GetResults());
        Assert.Equal(Windows.Security.Credentials.UI.UserConsentVerificationResult.Verified, verified.GetResults());
        Assert.Equal(Windows.Security.Authentication.Web.Core.WebTokenRequestStatus.UserCancel, token.GetResults().ResponseStatus);
        Assert.Equal(["share", "print", "verify: Run?", "token: p, read"], AppWindows.Requests(window));
    }

    /// <summary>
    /// Rounds floating values to the nearest half and leaves every integer type unchanged, for
    /// example 2.34 to 2.5.
    /// </summary>
    private sealed class HalvesRounder : INumberRounder
    {
        public int RoundInt32(int value) => value;

        public uint RoundUInt32(uint value) => value;

        public long RoundInt64(long value) => value;

        public ulong RoundUInt64(ulong value) => value;

        public float RoundSingle(float value) => MathF.Round(value * 2) / 2;

        /// <summary>
        /// Math.Round rounds a midpoint to even by default, so 0.25 doubles to 0.5 and rounds to 0,
        /// not to 0.5.
        /// </summary>
        public double RoundDouble(double value) => Math.Round(value * 2) / 2;
    }

    /// <summary>
    /// Control that records the size layout offers it and how often its template is applied.
    /// </summary>
    private sealed class Badge(string text) : Windows.UI.Xaml.Controls.Control
    {
        public int TemplatesApplied { get; private set; }

        public Size Offered { get; private set; }

        protected override void OnApplyTemplate()
        {
            TemplatesApplied++;
            base.OnApplyTemplate();
        }

        protected override Size MeasureOverride(Size availableSize)
        {
            Offered = availableSize;
            // The wanted size is ten per character wide and a fixed 20 high, whatever is offered.
            return new Size(text.Length * 10, 20);
        }
    }
}
