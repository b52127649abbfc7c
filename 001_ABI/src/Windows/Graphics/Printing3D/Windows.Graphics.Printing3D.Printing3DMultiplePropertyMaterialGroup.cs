// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroupMarshaller); no member yet.
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroup")]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DMultiplePropertyMaterialGroupComWrappersMarshaller]
    public sealed partial class Printing3DMultiplePropertyMaterialGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Accepts the native reference from inside this assembly and forwards it untouched to the
        /// base class; the constructor body is empty.
        /// </summary>
        internal Printing3DMultiplePropertyMaterialGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// An expression-bodied getter that is fixed at true for all instances.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// The iid parameter is unused, and the result is false in every case.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
