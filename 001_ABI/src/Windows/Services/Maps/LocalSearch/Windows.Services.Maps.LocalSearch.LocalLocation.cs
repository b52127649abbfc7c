// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Services.Maps.LocalSearch.LocalLocationMarshaller); no member yet.
namespace Windows.Services.Maps.LocalSearch
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Services.Maps.LocalSearch.LocalLocation")]
    [global::ABI.Windows.Services.Maps.LocalSearch.LocalLocationComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Services.Maps.LocalSearch.ILocalLocation))]
    public sealed partial class LocalLocation : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Accepts a native object reference and forwards it to the base unchanged. Because it is
        /// internal, it cannot be reached from other assemblies.
        /// </summary>
        internal LocalLocation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Every IID, including that of the default interface on the class, yields false.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
