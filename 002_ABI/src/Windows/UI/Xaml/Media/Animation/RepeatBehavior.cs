// Written from its callers (RepeatBehaviorMarshaller and its boxed value, which is read as the whole struct): how a timeline repeats, as an iteration count, a length of time or forever, and which of the three it is.
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Media.Animation.RepeatBehavior>")]
    [global::ABI.Windows.UI.Xaml.Media.Animation.RepeatBehaviorComWrappersMarshaller]
    public struct RepeatBehavior
    {
        public double Count { get; set; }
        public global::System.TimeSpan Duration { get; set; }
        public global::Windows.UI.Xaml.Media.Animation.RepeatBehaviorType Type { get; set; }
    }
}
