// The start of the library: runs each job of ../shared/JOBS.md in turn against the host stand-in, with input it makes, and prints each result.
using System;
using Windows.Foundation;

// Runs fourteen numbered jobs in sequence as top-level statements, each printing a header and then
// the values it reads back. Some objects carry state between jobs: the formatter from job 1 is
// reused with its two fraction digits in jobs 10 and 14, and the map from job 6 is read again in
// job 8. Jobs that hand control to the host trigger or answer it through the static
// WindowsRuntime.Host helpers, and the window operations are polled to completion by WaitFor,
// declared after the statements.
Console.WriteLine("Job 1, the default constructor: DecimalFormatter");
Windows.Globalization.NumberFormatting.DecimalFormatter formatter = new();
formatter.FractionDigits = 2;
Console.WriteLine($"  FractionDigits = 2: Format(1234.5) = {formatter.Format(1234.5)}, Format(7) = {formatter.Format(7)}");
Console.WriteLine($"  ParseDouble(\"12.25\") = {formatter.ParseDouble("12.25")}, ParseDouble(\"twelve\") is null: {formatter.ParseDouble("twelve") is null}");

Console.WriteLine("Job 2, a constructor with arguments: WwwFormUrlDecoder");
// %20 is the form-URL escape for a space, so entry b comes from x%20y. The entries are enumerated
// as IWwwFormUrlDecoderEntry and then read again through Count and GetFirstValueByName.
WwwFormUrlDecoder decoder = new("a=1&b=x%20y");
foreach (IWwwFormUrlDecoderEntry entry in decoder)
{
    Console.WriteLine($"  entry {entry.Name} = \"{entry.Value}\"");
}

Console.WriteLine($"  new WwwFormUrlDecoder(\"a=1&b=x%20y\"): Count = {decoder.Count}, GetFirstValueByName(\"b\") = \"{decoder.GetFirstValueByName("b")}\"; an empty query: Count = {new WwwFormUrlDecoder("").Count}");

Console.WriteLine("Job 3, static members: GuidHelper");
Guid created = GuidHelper.CreateNewGuid();
Guid empty = GuidHelper.Empty;
Console.WriteLine($"  CreateNewGuid() = {created}");
Console.WriteLine($"  Empty = {empty}");
Console.WriteLine($"  Equals(created, created) = {GuidHelper.Equals(created, created)}, Equals(created, Empty) = {GuidHelper.Equals(created, empty)}");

Console.WriteLine("Job 4, events: PowerManager.BatteryStatusChanged");
// Counts handler runs across both state changes. The handler is removed between the two SetState
// calls, so only deliveries made while it was attached add to this.
int raised = 0;
EventHandler<object> onBatteryStatusChanged = (sender, args) =>
{
    raised++;
    Console.WriteLine($"  BatteryStatusChanged ran: BatteryStatus = {Windows.System.Power.PowerManager.BatteryStatus}, RemainingChargePercent = {Windows.System.Power.PowerManager.RemainingChargePercent}");
};
Windows.System.Power.PowerManager.BatteryStatusChanged += onBatteryStatusChanged;
WindowsRuntime.Host.Battery.SetState(3, 42);
// The stored delegate is handed back to -=, so the removal names the same instance that was added.
Windows.System.Power.PowerManager.BatteryStatusChanged -= onBatteryStatusChanged;
WindowsRuntime.Host.Battery.SetState(1, 41);
Console.WriteLine($"  after removal the battery changed again: the handler ran {raised} time(s) in all; RemainingChargePercent = {Windows.System.Power.PowerManager.RemainingChargePercent}");

Console.WriteLine("Job 5, awaiting an asynchronous operation: DataWriter and DataReader on an InMemoryRandomAccessStream (with job 7's WriteBytes and ReadBytes)");
Windows.Storage.Streams.InMemoryRandomAccessStream stream = new();
Windows.Storage.Streams.DataWriter writer = new(stream.GetOutputStreamAt(0));
// WriteString returns the length written in code units. The count is kept because ReadString later
// needs it to read back exactly this string.
uint textLength = writer.WriteString("hello, jobs");
writer.WriteInt32(2026);
byte[] bytes = [1, 2, 250];
writer.WriteBytes(bytes);
uint stored = await writer.StoreAsync();
Console.WriteLine($"  wrote \"hello, jobs\" ({textLength} code units), 2026 and [{string.Join(", ", bytes)}]: await StoreAsync() = {stored} bytes, stream Size = {stream.Size}");
Windows.Storage.Streams.DataReader reader = new(stream.GetInputStreamAt(0));
uint loaded = await reader.LoadAsync(stored);
// Reads must follow the write order (string, Int32, bytes), since the reader takes values from the
// loaded buffer in sequence. readBytes is sized to bytes.Length, so ReadBytes takes exactly the
// three bytes that were written.
string text = reader.ReadString(textLength);
int number = reader.ReadInt32();
byte[] readBytes = new byte[bytes.Length];
reader.ReadBytes(readBytes);
Console.WriteLine($"  await LoadAsync({stored}) = {loaded}; read back \"{text}\", {number}, [{string.Join(", ", readBytes)}]");

Console.WriteLine("Job 6, a collection: StringMap as IDictionary<string, string>");
System.Collections.Generic.IDictionary<string, string> map = new Windows.Foundation.Collections.StringMap();
// Through IDictionary, Add throws on a key that is already present, while the indexer used for the
// next two keys sets or replaces the value.
map.Add("apple", "red");
map["banana"] = "yellow";
map["cherry"] = "dark red";
Console.WriteLine($"  after adding apple, banana, cherry: Count = {map.Count}, map[\"banana\"] = {map["banana"]}");
// Both Remove calls run in order inside the one string: the first removes apple and the second
// finds nothing. The line therefore shows a true-then-false return, with Count going from 3 to 2.
Console.WriteLine($"  Remove(\"apple\") = {map.Remove("apple")}, Remove(\"apple\") again = {map.Remove("apple")}, Count = {map.Count}");
foreach (System.Collections.Generic.KeyValuePair<string, string> entry in map)
{
    Console.WriteLine($"  entry {entry.Key} = {entry.Value}");
}

Console.WriteLine("Job 7, arrays: PropertyValue.CreateInt32Array");
int[] numbers = [3, 1, 4, 1, 5];
object boxedNumbers = PropertyValue.CreateInt32Array(numbers);
// The cast to int[] means the boxed value must read back as a managed int array; any other runtime
// type throws InvalidCastException here.
Console.WriteLine($"  CreateInt32Array([{string.Join(", ", numbers)}]) comes back as {boxedNumbers.GetType().Name} [{string.Join(", ", (int[])boxedNumbers)}]");

Console.WriteLine("Job 8, an exception for a call that fails: a key that isn't in the map");
try
{
    // durian was never added in job 6, so this read takes the failing path. Only
    // KeyNotFoundException is caught, and any other exception ends the program.
    Console.WriteLine(map["durian"]);
}
catch (System.Collections.Generic.KeyNotFoundException exception)
{
    Console.WriteLine($"  map[\"durian\"] threw {exception.GetType().Name}: {exception.Message}");
}

Console.WriteLine("Job 9, boxing a value: PropertyValue.CreateInt32, an enum as IReference<T>");
object boxedNumber = PropertyValue.CreateInt32(42);
Console.WriteLine($"  CreateInt32(42) comes back as {boxedNumber.GetType().Name} {boxedNumber}");
Windows.Foundation.Collections.ValueSet days = new();
days["first"] = Windows.Globalization.DayOfWeek.Friday;
// The enum value is given by number through a cast. It is printed as read back, along with its
// runtime type name, to show how it was unboxed.
days["quality"] = (Windows.Media.MediaProperties.VideoEncodingQuality)3;
Console.WriteLine($"  DayOfWeek.Friday boxed as IReference<DayOfWeek> for the host and read back: {days["first"]} ({days["first"].GetType().Name})");
Console.WriteLine($"  VideoEncodingQuality 3 boxed as IReference<VideoEncodingQuality> and read back: {days["quality"]} ({days["quality"].GetType().Name})");

Console.WriteLine("Job 10, a C# interface implementation the host calls: INumberRounder");
formatter.NumberRounder = new HalvesRounder();
Console.WriteLine($"  with a rounder to halves: Format(2.34) = {formatter.Format(2.34)}, Format(2.8) = {formatter.Format(2.8)}");

Console.WriteLine("Job 11, a delegate handed to the host: SignalNotifier.AttachToEvent");
int signalled = 0;
// Assigned null first so the lambda can capture the variable. By the time the handler runs after
// AttachToEvent has returned, notifier holds the returned object, and ReferenceEquals compares the
// sender against it.
Windows.System.Threading.Core.SignalNotifier notifier = null;
notifier = Windows.System.Threading.Core.SignalNotifier.AttachToEvent("jobs-ready", (sender, timedOut) =>
{
    signalled++;
    Console.WriteLine($"  the handler ran: timedOut = {timedOut}, ReferenceEquals(sender, notifier) = {ReferenceEquals(sender, notifier)}");
});
notifier.Enable();
WindowsRuntime.Host.Signals.Set("jobs-ready");
// A signal under a different name checks that only jobs-ready reaches this handler. The Set after
// Terminate checks that a terminated notifier no longer runs it.
WindowsRuntime.Host.Signals.Set("jobs-other");
notifier.Terminate();
WindowsRuntime.Host.Signals.Set("jobs-ready");
Console.WriteLine($"  signals: jobs-ready, jobs-other, jobs-ready after Terminate: the handler ran {signalled} time(s)");

Console.WriteLine("Job 12, deriving from a XAML class: a C# class derived from Windows.UI.Xaml.Controls.Control, measured by the host's layout");
// For "jobs", MeasureOverride returns 4 × 10 = 40 wide by 20 high, whatever size is offered. The
// second Measure offers only 20 wide, less than the 40 wanted.
Badge badge = new("jobs");
(float width, float height) = WindowsRuntime.Host.Layout.Measure(badge, 100, 30);
Console.WriteLine($"  Measure(badge \"jobs\", 100 x 30) = {width} x {height}: OnApplyTemplate ran {badge.TemplatesApplied} time(s), MeasureOverride was offered {badge.Offered.Width} x {badge.Offered.Height}");
(width, height) = WindowsRuntime.Host.Layout.Measure(badge, 20, 30);
Console.WriteLine($"  Measure again in 20 x 30 = {width} x {height}, no larger than offered; OnApplyTemplate ran {badge.TemplatesApplied} time(s) in all");

Console.WriteLine("Job 13, window-handle helpers: DataTransferManagerExtensions, PrintManagerExtensions, UserConsentVerifierExtensions, WebAuthenticationCoreManagerExtensions");
// One window handle serves every helper in this job. Each Answer is set before the operation it
// answers, and the last share call, made after Close, is wrapped to catch COMException.
nint window = WindowsRuntime.Host.AppWindows.Open();
Windows.ApplicationModel.DataTransfer.DataTransferManagerExtensions.ShowShareUIForWindow(window);
WindowsRuntime.Host.AppWindows.Answer(window, 1);
Windows.Foundation.IAsyncOperation<bool> printed = Windows.Graphics.Printing.PrintManagerExtensions.ShowPrintUIForWindowAsync(window);
WaitFor(printed);

Console.WriteLine($"  ShowPrintUIForWindowAsync, the user printed: {printed.Status}, result {printed.GetResults()}");
Windows.Foundation.IAsyncOperation<Windows.Security.Credentials.UI.UserConsentVerificationResult> verified = Windows.Security.Credentials.UI.UserConsentVerifierExtensions.RequestVerificationForWindowAsync(window, "Run the jobs?");
WaitFor(verified);

Console.WriteLine($"  RequestVerificationForWindowAsync, no answer from the user: {verified.GetResults()}");
Windows.Security.Authentication.Web.Core.WebTokenRequest tokenRequest = new(new Windows.Security.Credentials.WebAccountProvider("jobs-provider", "Jobs", null), "jobs.read", "jobs-client");
WindowsRuntime.Host.AppWindows.Answer(window, 3);
Windows.Foundation.IAsyncOperation<Windows.Security.Authentication.Web.Core.WebTokenRequestResult> token = Windows.Security.Authentication.Web.Core.WebAuthenticationCoreManagerExtensions.RequestTokenForWindowAsync(window, tokenRequest);
WaitFor(token);

Console.WriteLine($"  RequestTokenForWindowAsync, the user's answer 3: ResponseStatus = {token.GetResults().ResponseStatus}");
Console.WriteLine($"  the dialogs shown over window 0x{window:X}: [{string.Join(", ", WindowsRuntime.Host.AppWindows.Requests(window))}]");
WindowsRuntime.Host.AppWindows.Close(window);
try
{
    Windows.ApplicationModel.DataTransfer.DataTransferManagerExtensions.ShowShareUIForWindow(window);
}
catch (System.Runtime.InteropServices.COMException exception)
{
    // HResult is formatted as eight hex digits, so the failure code prints in full, leading zeros
    // included.
    Console.WriteLine($"  after the window closed: {exception.GetType().Name} 0x{exception.HResult:X8}: {exception.Message}");
}

Console.WriteLine("Job 14, an object as another of its interfaces: ValueSet as IPropertySet, DecimalFormatter as INumberParser and INumberFormatterOptions");
Windows.Foundation.Collections.IPropertySet properties = new Windows.Foundation.Collections.ValueSet();
properties["name"] = "jobs";
properties["count"] = 42;
Console.WriteLine($"  Count = {properties.Count}, properties[\"name\"] = {properties["name"]}, properties[\"count\"] = {properties["count"]} ({properties["count"].GetType().Name})");
// Both interface variables refer to the job-1 formatter itself, so FractionDigits read through
// INumberFormatterOptions is the 2 set earlier.
Windows.Globalization.NumberFormatting.INumberParser parser = formatter;
Windows.Globalization.NumberFormatting.INumberFormatterOptions options = formatter;
Console.WriteLine($"  DecimalFormatter as INumberParser: ParseInt(\"42\") = {parser.ParseInt("42")}; as INumberFormatterOptions: FractionDigits = {options.FractionDigits}");

// Waits for an operation that the host completes on another thread.
static void WaitFor(Windows.Foundation.IAsyncInfo operation)
{
    // Polls every 10 ms and returns as soon as Status is anything other than Started, whether the
    // operation completed, was canceled or failed.
    while (operation.Status == Windows.Foundation.AsyncStatus.Started)
    {
        System.Threading.Thread.Sleep(10);
    }
}

/// <summary>A rounder written in C# that the host calls while it formats: it rounds to the nearest half.</summary>
internal sealed class HalvesRounder : Windows.Globalization.NumberFormatting.INumberRounder
{
    /// <summary>
    /// Integer values are already whole, and so already whole halves, so the four integer methods
    /// return their input unchanged.
    /// </summary>
    public int RoundInt32(int value) => value;

    public uint RoundUInt32(uint value) => value;

    public long RoundInt64(long value) => value;

    public ulong RoundUInt64(ulong value) => value;

    public float RoundSingle(float value) => MathF.Round(value * 2) / 2;

    /// <summary>
    /// Doubling, rounding and halving snaps to the nearest 0.5: 2.34 → round(4.68) = 5 → 2.5, and
    /// 2.8 → round(5.6) = 6 → 3. Math.Round sends midpoints to the even integer, so 2.25 →
    /// round(4.5) = 4 → 2.
    /// </summary>
    public double RoundDouble(double value) => Math.Round(value * 2) / 2;
}

/// <summary>A control written in C#: the host's layout calls its overrides; it wants ten units of width a character.</summary>
internal sealed class Badge(string text) : Windows.UI.Xaml.Controls.Control
{
    public int TemplatesApplied { get; private set; }

    public Windows.Foundation.Size Offered { get; private set; }

    protected override void OnApplyTemplate()
    {
        // Counted before calling the base, once for each time the host applies a template to this
        // instance.
        TemplatesApplied++;
        base.OnApplyTemplate();
    }

    protected override Windows.Foundation.Size MeasureOverride(Windows.Foundation.Size availableSize)
    {
        // Records the size the layout offered so the caller can print it after Measure; the size
        // returned does not depend on it.
        Offered = availableSize;
        return new Windows.Foundation.Size(text.Length * 10, 20);
    }
}
