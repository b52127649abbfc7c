/*
 * Declares the projected shape of a preview model-evaluation API: an internal model interface with
 * two ways to evaluate, a public base descriptor for model variables, three internal descriptors
 * that extend it for maps, sequences and tensors, and enums for device and feature kinds. A caller
 * reads a model's Description, may replace its InferencingOptions, then evaluates through either a
 * binding object or a string-keyed dictionary of values. Both paths return an asynchronous
 * operation that yields the same result type. Descriptors nest, because map fields and sequence
 * elements are themselves typed as the base descriptor.
 */
using System;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using ABI.System;

#pragma warning disable 0108
#nullable enable
namespace Windows.AI.MachineLearning.Preview
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("049C266A-93B4-478C-AEB8-70157BF0FF94")]
    internal interface ILearningModelPreview
    {
        /// <summary>
        /// Takes inputs already gathered in a binding object; the result arrives when the returned
        /// operation completes, not when the call returns.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview> EvaluateAsync(global::Windows.AI.MachineLearning.Preview.LearningModelBindingPreview binding, string correlationId);
        /// <summary>
        /// Takes inputs as a string-keyed dictionary of boxed values instead of a binding, with the
        /// same string argument and the same result type.
        /// </summary>
        global::Windows.Foundation.IAsyncOperation<global::Windows.AI.MachineLearning.Preview.LearningModelEvaluationResultPreview> EvaluateFeaturesAsync(global::System.Collections.Generic.IDictionary<string, object> features, string correlationId);
        global::Windows.AI.MachineLearning.Preview.LearningModelDescriptionPreview Description{ get; }
        global::Windows.AI.MachineLearning.Preview.InferencingOptionsPreview InferencingOptions{ get; set; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("B13DF682-FC30-492B-8EA0-ED1F53C0B038")]
    public interface ILearningModelVariableDescriptorPreview
    {
        string Description{ get; }
        bool IsRequired{ get; }
        global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview ModelFeatureKind{ get; }
        string Name{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("3CB38370-C02B-4236-B3E8-6BDCA49C3129")]
    internal interface IMapVariableDescriptorPreview : global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview
    {
        /// <summary>
        /// Typed as the base descriptor, so a map's fields can describe any kind, including another
        /// map or a sequence.
        /// </summary>
        global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview Fields{ get; }
        global::Windows.AI.MachineLearning.Preview.FeatureElementKindPreview KeyKind{ get; }
        /// <summary>
        /// One key list holds 64-bit integers and the other holds strings; KeyKind gives the
        /// element kind of the keys.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<long> ValidIntegerKeys{ get; }
        global::System.Collections.Generic.IEnumerable<string> ValidStringKeys{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("9CD8F292-98B2-4530-A1B6-2DED5FECBC26")]
    internal interface ISequenceVariableDescriptorPreview : global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview
    {
        /// <summary>
        /// Also a base descriptor, so nested types are walked by following ElementType down.
        /// </summary>
        global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview ElementType{ get; }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::System.Runtime.InteropServices.GuidAttribute("A80F501A-9AAC-4233-9784-ACEAF92510B5")]
    internal interface ITensorVariableDescriptorPreview : global::Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview
    {
        global::Windows.AI.MachineLearning.Preview.FeatureElementKindPreview DataType{ get; }
        /// <summary>
        /// One 64-bit entry per dimension; a shape of 1, 3, 224, 224 holds 1 × 3 × 224 × 224 =
        /// 150528 elements.
        /// </summary>
        global::System.Collections.Generic.IEnumerable<long> Shape{ get; }
    }
    /// <summary>
    /// These attributes give the enum its boxed Windows Runtime form, IReference of the enum, which
    /// is used when a value travels as object or as a nullable.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.AI.MachineLearning.Preview.LearningModelDeviceKindPreview>")]
    [global::ABI.Windows.AI.MachineLearning.Preview.LearningModelDeviceKindPreviewComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.AI.MachineLearning.Preview.LearningModelDeviceKindPreview>))]
    public enum LearningModelDeviceKindPreview
    {
        /// <summary>
        /// Zero is the default value, so an unset field reads as LearningDeviceAny.
        /// </summary>
        LearningDeviceAny = 0,
        LearningDeviceCpu = 1,
        LearningDeviceGpu = 2,
        LearningDeviceNpu = 3,
        LearningDeviceDsp = 4,
        LearningDeviceFpga = 5,
    };
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview>")]
    [global::ABI.Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreviewComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceType(typeof(global::System.Nullable<global::Windows.AI.MachineLearning.Preview.LearningModelFeatureKindPreview>))]
    public enum LearningModelFeatureKindPreview
    {
        /// <summary>
        /// Undefined is zero, so a default-initialised value names none of the real kinds.
        /// </summary>
        Undefined = 0,
        Tensor = 1,
        Sequence = 2,
        Map = 3,
        Image = 4,
    };
}
#nullable disable
