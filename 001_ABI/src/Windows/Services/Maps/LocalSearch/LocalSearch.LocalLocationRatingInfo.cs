/*
 * Wraps the native rating data for a local location: an average score, the number of ratings
 * behind it and the provider's identifier. Each value is fetched from the native object on every
 * property read.
 */
namespace Windows.Services.Maps.LocalSearch;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Maps.LocalSearchContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.LocalSearch.LocalLocationRatingInfo")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 196608u)]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ILocalLocationRatingInfo))]
[global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationRatingInfoComWrappersMarshallerAttribute]
public sealed class LocalLocationRatingInfo : global::WindowsRuntime.WindowsRuntimeObject
{
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_LocalSearch_ILocalLocationRatingInfo => NativeObjectReference;

    /// <summary>
    /// Internal, so only projection code in this assembly builds instances around a native
    /// reference that already exists.
    /// </summary>
    internal LocalLocationRatingInfo(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    /// <summary>
    /// Nullable, so a location with no score can return null. Check HasValue before using .Value,
    /// which throws InvalidOperationException when the value is empty.
    /// </summary>
    public double? AggregateRating
    {
        get => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfoMethods.AggregateRating(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationRatingInfo);
    }
    public string ProviderIdentifier
    {
        get => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfoMethods.ProviderIdentifier(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationRatingInfo);
    }
    /// <summary>
    /// Also nullable and fetched by its own native call, so test it on its own instead of assuming
    /// it has a value whenever AggregateRating does.
    /// </summary>
    public int? RatingCount
    {
        get => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationRatingInfoMethods.RatingCount(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationRatingInfo);
    }
}
