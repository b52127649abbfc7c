/*
 * Wraps one native opening-hours entry for a local location: a day, a start time and a length.
 * Each getter fetches its value from the native object on every read, so no value is cached in
 * managed code and repeated reads repeat the native call.
 */
namespace Windows.Services.Maps.LocalSearch;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Maps.LocalSearchContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItem")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 196608u)]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ILocalLocationHoursOfOperationItem))]
[global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationHoursOfOperationItemComWrappersMarshallerAttribute]
public sealed class LocalLocationHoursOfOperationItem : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_LocalSearch_ILocalLocationHoursOfOperationItem => NativeObjectReference;

    /// <summary>
    /// Internal, so instances come only from projection code wrapping a native reference that
    /// already exists.
    /// </summary>
    internal LocalLocationHoursOfOperationItem(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>
    /// Returns false for every interface ID, so no interface here can be overridden from managed
    /// code.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    public global::Windows.Globalization.DayOfWeek Day
    {
        get => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItemMethods.Day(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationHoursOfOperationItem);
    }
    /// <summary>
    /// Adding Span to Start gives the closing offset: 09:00 plus 8 hours is 17:00, while 20:00 plus
    /// 6 hours is 1.02:00, a TimeSpan longer than one day that runs into the next day.
    /// </summary>
    public global::System.TimeSpan Span
    {
        get => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItemMethods.Span(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationHoursOfOperationItem);
    }
    public global::System.TimeSpan Start
    {
        get => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationHoursOfOperationItemMethods.Start(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationHoursOfOperationItem);
    }
}
