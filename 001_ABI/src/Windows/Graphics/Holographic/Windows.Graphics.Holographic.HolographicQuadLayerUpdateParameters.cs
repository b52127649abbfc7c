// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Holographic.HolographicQuadLayerUpdateParametersMarshaller); no member yet.
namespace Windows.Graphics.Holographic
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Holographic.HolographicQuadLayerUpdateParameters")]
    [global::ABI.Windows.Graphics.Holographic.HolographicQuadLayerUpdateParametersComWrappersMarshaller]
    public sealed partial class HolographicQuadLayerUpdateParameters : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Takes the native object reference and passes it straight to the WindowsRuntimeObject
        /// base, which holds it for the life of this wrapper. Being internal, this constructor is
        /// reachable only from inside this assembly.
        /// </summary>
        internal HolographicQuadLayerUpdateParameters(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Always reports true, whatever the wrapped native object is.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Treats no interface ID as overridable. The sealed class leaves no derived type that
        /// could override this.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
