// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroupMarshaller); no member yet.
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroup")]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DCompositeMaterialGroupComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.Graphics.Printing3D.IPrinting3DCompositeMaterialGroup))]
    public sealed partial class Printing3DCompositeMaterialGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Builds the managed wrapper around a native reference the caller already holds. Nothing
        /// is checked here; the argument flows straight into the base constructor.
        /// </summary>
        internal Printing3DCompositeMaterialGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// A fixed true getter that does not depend on the state of the wrapped reference.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Ignores its argument and answers false for each interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
