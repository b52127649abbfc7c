// Stand-in: the runtime class as its callers name it (marshalled through ABI.Windows.Graphics.Printing3D.Printing3DMeshVerificationResultMarshaller); no member yet.
namespace Windows.Graphics.Printing3D
{
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Graphics.Printing3D.Printing3DMeshVerificationResult")]
    [global::ABI.Windows.Graphics.Printing3D.Printing3DMeshVerificationResultComWrappersMarshaller]
    public sealed partial class Printing3DMeshVerificationResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// This internal constructor only forwards the native object reference to
        /// WindowsRuntimeObject; no field is set here.
        /// </summary>
        internal Printing3DMeshVerificationResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        { }

        /// <summary>
        /// Returns true unconditionally, whatever reference was passed in.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }
        /// <summary>
        /// Answers false whatever the IID, so no interface is overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
    }
}
