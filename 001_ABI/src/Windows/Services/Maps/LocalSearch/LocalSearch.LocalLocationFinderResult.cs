/*
 * Wraps the native result of a local search. Both properties read through the single native object
 * reference held by the base class, with no managed caching, so every read of Status or
 * LocalLocations makes a new call into native code.
 */
namespace Windows.Services.Maps.LocalSearch;

[global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Services.Maps.LocalSearchContract")]
[global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.LocalSearch.LocalLocationFinderResult")]
[Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Services.Maps.LocalSearchContract), 65536u)]
[global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ILocalLocationFinderResult))]
[global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationFinderResultComWrappersMarshallerAttribute]
public sealed class LocalLocationFinderResult : global::WindowsRuntime.WindowsRuntimeObject
{
    /// <summary>
    /// Alias for the base class's NativeObjectReference, named to match the interface whose methods
    /// the getters call.
    /// </summary>
    private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Services_Maps_LocalSearch_ILocalLocationFinderResult => NativeObjectReference;

    /// <summary>
    /// Internal, so only projection code inside this assembly creates instances, and each one wraps
    /// a native reference that already exists.
    /// </summary>
    internal LocalLocationFinderResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
    {
    }

    protected override bool HasUnwrappableNativeObjectReference => true;

    /// <summary>
    /// Returns false for every interface ID, so no interface of this sealed wrapper is treated as
    /// one that managed code may override.
    /// </summary>
    protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    public global::System.Collections.Generic.IReadOnlyList<global::Windows.Services.Maps.LocalSearch.LocalLocation> LocalLocations
    {
        get => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderResultMethods.LocalLocations(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationFinderResult);
    }
    public global::Windows.Services.Maps.LocalSearch.LocalLocationFinderStatus Status
    {
        get => global::ABI.Windows.Services.Maps.LocalSearch.ILocalLocationFinderResultMethods.Status(_objRef_Windows_Services_Maps_LocalSearch_ILocalLocationFinderResult);
    }
}
