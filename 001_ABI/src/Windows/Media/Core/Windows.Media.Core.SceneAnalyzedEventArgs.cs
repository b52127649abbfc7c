/*
 * Wraps the native argument object of a scene-analysis event and exposes only the frame that the
 * analysis produced. Its single interface is the base object's native reference, and the result
 * frame is fetched from the native object each time it is read.
 */
namespace Windows.Media.Core
{
    using global::System;
    using global::Windows.Foundation;
    using global::Windows.Foundation.Metadata;
    using global::WindowsRuntime;
    using global::WindowsRuntime.InteropServices;

    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.Media.Core.SceneAnalyzedEventArgs")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.Core.SceneAnalyzedEventArgsComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ISceneAnalyzedEventArgs))]
    public sealed class SceneAnalyzedEventArgs : WindowsRuntimeObject
    {
        /// <summary>
        /// The default interface is the wrapped reference itself, so the property below needs no
        /// query.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ISceneAnalyzedEventArgs => NativeObjectReference;

        internal SceneAnalyzedEventArgs(WindowsRuntimeObjectReference nativeObjectReference)
            : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Always returns false, whatever interface ID is passed in.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Each read calls into the native object again and returns the frame wrapper it yields.
        /// </summary>
        public SceneAnalysisEffectFrame ResultFrame => global::ABI.Windows.Media.Core.ISceneAnalyzedEventArgsMethods.ResultFrame(_objRef_Windows_Media_Core_ISceneAnalyzedEventArgs);
    }
}
