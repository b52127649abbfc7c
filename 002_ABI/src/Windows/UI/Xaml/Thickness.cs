// Written from its callers (the properties of type Thickness, ThicknessMarshaller and its boxed value): the four sides in the order its callers give (left, top, right, bottom).
namespace Windows.UI.Xaml
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Thickness>")]
    [global::ABI.Windows.UI.Xaml.ThicknessComWrappersMarshaller]
    public struct Thickness
    {
        public double Left { get; set; }
        public double Top { get; set; }
        public double Right { get; set; }
        public double Bottom { get; set; }
    }
}
