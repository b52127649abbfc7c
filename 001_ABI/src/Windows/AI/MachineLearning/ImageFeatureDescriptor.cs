/*
 * Wraps a native image feature descriptor so that its image settings and its general feature
 * details can be read from managed code. Every getter passes the reference for the interface that
 * declares its value to a static ABI helper. Width, Height, pixel format and alpha mode use the
 * default interface. PixelRange uses a second image interface. Name, Description, Kind and
 * IsRequired use the general feature-descriptor interface. The two non-default references are
 * fetched on first use and cached per instance, but no value a getter returns is stored.
 */
using System;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.AI.MachineLearning;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.AI.MachineLearning
{
    [WindowsRuntimeMetadata("Windows.AI.MachineLearning.MachineLearningContract")]
    [WindowsRuntimeClassName("Windows.AI.MachineLearning.ImageFeatureDescriptor")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [ABI.Windows.AI.MachineLearning.ImageFeatureDescriptorComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(IImageFeatureDescriptor))]
    public sealed partial class ImageFeatureDescriptor : WindowsRuntimeObject, ILearningModelFeatureDescriptor, IWindowsRuntimeInterface<ILearningModelFeatureDescriptor>
    {
        /// <summary>
        /// Null until PixelRange first needs it, then set once by
        /// MakeImageFeatureDescriptor2ObjRef.
        /// </summary>
        private WindowsRuntimeObjectReference _imageFeatureDescriptor2ObjRef;
        /// <summary>
        /// Null until Name, Description, Kind, IsRequired or GetInterface first needs it.
        /// </summary>
        private WindowsRuntimeObjectReference _learningModelFeatureDescriptorObjRef;

        /// <summary>
        /// The default interface needs no lookup, because the base object's own native reference
        /// already serves it.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_IImageFeatureDescriptor => base.NativeObjectReference;

        /// <summary>
        /// The fast path is a field read. The Make method runs only while the field is still null.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_IImageFeatureDescriptor2 => _imageFeatureDescriptor2ObjRef ?? MakeImageFeatureDescriptor2ObjRef();

        private WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor => _learningModelFeatureDescriptorObjRef ?? MakeLearningModelFeatureDescriptorObjRef();

        internal ImageFeatureDescriptor(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Both overrides answer the base class with constants: the native reference may be
        /// unwrapped, and no interface is treated as overridable, whatever its IID.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Shares the cached field used by the general descriptor properties, so no second lookup
        /// is made for the same interface.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<ILearningModelFeatureDescriptor>.GetInterface() => _objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor.AsValue();

        /// <summary>
        /// Each getter below makes a native call on every read, so reading Width and Height on each
        /// pass of a loop costs two calls per pass.
        /// </summary>
        public global::Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode => ABI.Windows.AI.MachineLearning.IImageFeatureDescriptorMethods.BitmapAlphaMode(_objRef_Windows_AI_MachineLearning_IImageFeatureDescriptor);
        public global::Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat => ABI.Windows.AI.MachineLearning.IImageFeatureDescriptorMethods.BitmapPixelFormat(_objRef_Windows_AI_MachineLearning_IImageFeatureDescriptor);
        public string Description => ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Description(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        public uint Height => ABI.Windows.AI.MachineLearning.IImageFeatureDescriptorMethods.Height(_objRef_Windows_AI_MachineLearning_IImageFeatureDescriptor);
        public bool IsRequired => ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.IsRequired(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        public LearningModelFeatureKind Kind => ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Kind(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        public string Name => ABI.Windows.AI.MachineLearning.ILearningModelFeatureDescriptorMethods.Name(_objRef_Windows_AI_MachineLearning_ILearningModelFeatureDescriptor);
        /// <summary>
        /// The only member that uses the second image interface, so its first read is what triggers
        /// that interface's lookup.
        /// </summary>
        public LearningModelPixelRange PixelRange => ABI.Windows.AI.MachineLearning.IImageFeatureDescriptor2Methods.PixelRange(_objRef_Windows_AI_MachineLearning_IImageFeatureDescriptor2);
        public uint Width => ABI.Windows.AI.MachineLearning.IImageFeatureDescriptorMethods.Width(_objRef_Windows_AI_MachineLearning_IImageFeatureDescriptor);

        /// <summary>
        /// NoInlining keeps this one-time creation path out of the getter that calls it, so that
        /// getter stays a field read plus a null check.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeImageFeatureDescriptor2ObjRef()
        {
            // CompareExchange stores the new reference only if the field is still null. If threads
            // A and B both see null, A's store lands, B's compare finds A's reference and leaves
            // it, and both threads end up with A's.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _imageFeatureDescriptor2ObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_IImageFeatureDescriptor2), null);
            // Returns the field rather than the newly made reference, so every caller gets the one
            // that was stored.
            return _imageFeatureDescriptor2ObjRef;
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeLearningModelFeatureDescriptorObjRef()
        {
            // Follows the same race rule, but here the IID comes from the interface type's GUID
            // rather than from the shared IID table.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _learningModelFeatureDescriptorObjRef, NativeObjectReference.As(typeof(global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor).GUID), null);
            return _learningModelFeatureDescriptorObjRef;
        }
    }
}
