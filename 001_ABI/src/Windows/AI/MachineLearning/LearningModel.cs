/*
 * Wraps a native learning model and exposes its loaders, its descriptive properties and disposal.
 * The eight static loaders all forward to one statics interface, reached through an activation
 * factory that is fetched once and shared. They differ in source (storage file, stream or file
 * path), in whether the model arrives through an IAsyncOperation or is returned directly, and in
 * whether an operator provider is passed along. Instance properties read through the default
 * interface on every access, while Dispose uses an IDisposable reference obtained separately and
 * cached per instance.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.AI.MachineLearning;
using Windows.Foundation;
using Windows.Storage;
using Windows.Storage.Streams;

#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value null
#pragma warning disable 8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

namespace Windows.AI.MachineLearning
{
    [WindowsRuntimeMetadata("Windows.AI.MachineLearning.MachineLearningContract")]
    [WindowsRuntimeClassName("Windows.AI.MachineLearning.LearningModel")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [ABI.Windows.AI.MachineLearning.LearningModelComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(ILearningModel))]
    public sealed partial class LearningModel : WindowsRuntimeObject, global::System.IDisposable, IWindowsRuntimeInterface<global::System.IDisposable>
    {
        /// <summary>
        /// Null until Dispose or GetInterface first needs it, then set once by
        /// MakeDisposableObjRef.
        /// </summary>
        private WindowsRuntimeObjectReference _disposableObjRef;
        /// <summary>
        /// One factory reference for the whole class, shared by all eight loaders.
        /// </summary>
        private static WindowsRuntimeObjectReference _learningModelStaticsObjRef;

        /// <summary>
        /// Every descriptive property below goes through this base reference, so none of them needs
        /// an extra interface lookup.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModel => base.NativeObjectReference;

        private WindowsRuntimeObjectReference _objRef_System_IDisposable => _disposableObjRef ?? MakeDisposableObjRef();

        internal LearningModel(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Returns an operation right away. The loaded model arrives when that operation completes,
        /// not as the result of this call.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStorageFileAsync(global::Windows.Storage.IStorageFile modelFile)
        {
            return ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromStorageFileAsync(_objRef_Windows_AI_MachineLearning_ILearningModelStatics, modelFile);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream)
        {
            return ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromStreamAsync(_objRef_Windows_AI_MachineLearning_ILearningModelStatics, modelStream);
        }

        /// <summary>
        /// The synchronous counterpart: the forwarded call returns the model directly.
        /// </summary>
        public static global::Windows.AI.MachineLearning.LearningModel LoadFromFilePath(string filePath)
        {
            return ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromFilePath(_objRef_Windows_AI_MachineLearning_ILearningModelStatics, filePath);
        }

        public static global::Windows.AI.MachineLearning.LearningModel LoadFromStream(global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream)
        {
            return ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromStream(_objRef_Windows_AI_MachineLearning_ILearningModelStatics, modelStream);
        }

        /// <summary>
        /// Same as the one-argument overload, with the operator provider forwarded as an extra
        /// argument. The three overloads that follow work the same way.
        /// </summary>
        public static global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStorageFileAsync(global::Windows.Storage.IStorageFile modelFile, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider)
        {
            return ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromStorageFileAsync(_objRef_Windows_AI_MachineLearning_ILearningModelStatics, modelFile, operatorProvider);
        }

        public static global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.LearningModel> LoadFromStreamAsync(global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider)
        {
            return ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromStreamAsync(_objRef_Windows_AI_MachineLearning_ILearningModelStatics, modelStream, operatorProvider);
        }

        public static global::Windows.AI.MachineLearning.LearningModel LoadFromFilePath(string filePath, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider)
        {
            return ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromFilePath(_objRef_Windows_AI_MachineLearning_ILearningModelStatics, filePath, operatorProvider);
        }

        public static global::Windows.AI.MachineLearning.LearningModel LoadFromStream(global::Windows.Storage.Streams.IRandomAccessStreamReference modelStream, global::Windows.AI.MachineLearning.ILearningModelOperatorProvider operatorProvider)
        {
            return ABI.Windows.AI.MachineLearning.ILearningModelStaticsMethods.LoadFromStream(_objRef_Windows_AI_MachineLearning_ILearningModelStatics, modelStream, operatorProvider);
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Shares the cached IDisposable reference with Dispose, so neither one repeats the lookup
        /// the other has made.
        /// </summary>
        WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<global::System.IDisposable>.GetInterface() => _objRef_System_IDisposable.AsValue();

        /// <summary>
        /// Forwards to the native object's IDisposable interface, so the first call may also
        /// perform that interface lookup.
        /// </summary>
        public void Dispose()
        {
            ABI.System.IDisposableMethods.Dispose(_objRef_System_IDisposable);
        }

        public string Author => ABI.Windows.AI.MachineLearning.ILearningModelMethods.Author(_objRef_Windows_AI_MachineLearning_ILearningModel);
        public string Description => ABI.Windows.AI.MachineLearning.ILearningModelMethods.Description(_objRef_Windows_AI_MachineLearning_ILearningModel);
        public string Domain => ABI.Windows.AI.MachineLearning.ILearningModelMethods.Domain(_objRef_Windows_AI_MachineLearning_ILearningModel);
        /// <summary>
        /// InputFeatures and OutputFeatures hand back what the native call returns on each read.
        /// This class stores no list, so reading a property twice makes two native calls.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor> InputFeatures => ABI.Windows.AI.MachineLearning.ILearningModelMethods.InputFeatures(_objRef_Windows_AI_MachineLearning_ILearningModel);
        /// <summary>
        /// A read-only string-to-string view, fetched afresh on each access.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata => ABI.Windows.AI.MachineLearning.ILearningModelMethods.Metadata(_objRef_Windows_AI_MachineLearning_ILearningModel);
        public string Name => ABI.Windows.AI.MachineLearning.ILearningModelMethods.Name(_objRef_Windows_AI_MachineLearning_ILearningModel);
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.AI.MachineLearning.ILearningModelFeatureDescriptor> OutputFeatures => ABI.Windows.AI.MachineLearning.ILearningModelMethods.OutputFeatures(_objRef_Windows_AI_MachineLearning_ILearningModel);
        public long Version => ABI.Windows.AI.MachineLearning.ILearningModelMethods.Version(_objRef_Windows_AI_MachineLearning_ILearningModel);

        /// <summary>
        /// NoInlining keeps this one-time path out of the property that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeDisposableObjRef()
        {
            // Stored only if the field is still null. When two threads race, the first store is
            // kept and both return it.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _disposableObjRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_System_IDisposable), null);
            return _disposableObjRef;
        }

        /// <summary>
        /// Looks up the factory on first use with a plain ??=. After that, every loader reuses the
        /// cached reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_AI_MachineLearning_ILearningModelStatics => _learningModelStaticsObjRef ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.AI.MachineLearning.LearningModel", in global::ABI.InterfaceIIDs.IID_Windows_AI_MachineLearning_ILearningModelStatics);
    }
}
