namespace Windows.ApplicationModel.LockScreen
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    internal interface ILockScreenInfo
    {
        global::Windows.Storage.Streams.IRandomAccessStream AlarmIcon { get; }
        global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.LockScreen.LockScreenBadge> Badges { get; }
        global::System.Collections.Generic.IReadOnlyList<string> DetailText { get; }
        global::Windows.Storage.Streams.IRandomAccessStream LockScreenImage { get; }
    }
}
