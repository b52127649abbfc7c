/*
 * Wraps a native image feature value whose content is a video frame. An instance comes either from
 * the internal constructor, around an existing native reference, or from CreateFromVideoFrame.
 * That factory calls the statics interface through an activation factory that is fetched once and
 * shared by the whole class. VideoFrame reads through the default interface, while Kind reads
 * through the general feature-value interface, whose reference is obtained lazily per instance.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.AI.MachineLearning;
using Windows.Foundation;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.AI.MachineLearning
{
    [WindowsRuntimeMetadata("Windows.AI.MachineLearning.MachineLearningContract")]
    [WindowsRuntimeClassName("Windows.AI.MachineLearning.ImageFeatureValue")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [ABI.Windows.AI.MachineLearning.ImageFeatureValueComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IImageFeatureValue))]
    public sealed partial class ImageFeatureValue : WindowsRuntimeObject, ILearningModelFeatureValue, IWindowsRuntimeInterface<ILearningModelFeatureValue>
    {
        /// <summary>
        /// Null until Kind or GetInterface first needs it, then set once by
        /// MakeLearningModelFeatureValueObjRef.
        /// </summary>
        private WindowsRuntimeObjectReference _learningModelFeatureValueObjRef;
        /// <summary>
        /// Shared by all instances and static calls, and filled the first time the statics property
        /// below is read.
        /// </summary>
        private static WindowsRuntimeObjectReference _imageFeatureValueStaticsObjRef;

        private WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_IImageFeatureValue => base.NativeObjectReference;

        private WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue => _learningModelFeatureValueObjRef ?? MakeLearningModelFeatureValueObjRef();

        internal ImageFeatureValue(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// A static factory that uses no instance state. The first call also looks up the
        /// activation factory.
        /// </summary>
        public static global::Windows.AI.MachineLearning.ImageFeatureValue CreateFromVideoFrame(global::Windows.Media.VideoFrame image)
        {
            return ABI.Windows.AI.MachineLearning.IImageFeatureValueStaticsMethods.CreateFromVideoFrame(_objRef_Windows_AI_MachineLearning_IImageFeatureValueStatics, image);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<ILearningModelFeatureValue>.GetInterface() => _objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue.AsValue();

        public global::Windows.AI.MachineLearning.LearningModelFeatureKind Kind => ABI.Windows.AI.MachineLearning.ILearningModelFeatureValueMethods.Kind(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureValue);
        /// <summary>
        /// Read from the native object on each access, because this wrapper keeps no frame of its
        /// own.
        /// </summary>
        public global::Windows.Media.VideoFrame VideoFrame => ABI.Windows.AI.MachineLearning.IImageFeatureValueMethods.VideoFrame(_objRef_Windows_AI_MachineLearning_IImageFeatureValue);

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeLearningModelFeatureValueObjRef()
        {
            // Stored only if the field is still null, so concurrent first calls settle on one
            // reference, which the next line returns.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _learningModelFeatureValueObjRef, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureValue).GUID), null);
            return _learningModelFeatureValueObjRef;
        }

        /// <summary>
        /// On first access, looks up the activation factory by runtime class name and statics IID
        /// and keeps it in the static field. This is a plain ??= rather than an interlocked store,
        /// so simultaneous first calls may each fetch a factory before one is kept.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_IImageFeatureValueStatics => _imageFeatureValueStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.ImageFeatureValue", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_IImageFeatureValueStatics);
    }
}
