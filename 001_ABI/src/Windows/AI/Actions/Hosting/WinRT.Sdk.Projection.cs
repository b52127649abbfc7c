/*
 * Declares the managed shapes of Windows Runtime interfaces and enums for AI actions, Mcp message
 * filtering and machine learning, so code can call native components through interface IDs and
 * pass enum values across the interop boundary. Every interface carries a GuidAttribute that fixes
 * its COM interface ID. Every interface also carries a ContractVersionAttribute whose uint packs
 * the major version into the upper 16 bits, so 65536 is version 1 and 262144 is version 4. The
 * types hold no state and run no logic; data moves only through their signatures, for example
 * ILearningModelSession taking a LearningModelBinding plus a correlation id and returning a
 * LearningModelEvaluationResult. Most interfaces are internal, while the public ones can also be
 * implemented or consumed by code outside the assembly.
 */
namespace Windows.AI.Actions.Hosting
{
    /// <summary>
    /// Read-only view of an action definition: the string properties have getters only, and inputs,
    /// outputs and overloads come back from Get methods as arrays rather than as properties.
    /// Contract version 65536 is 1 &lt;&lt; 16, so this belongs to major version 1 of the actions
    /// contract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FE766ADD-924D-5231-855E-DAC9E82C7E6C")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 65536u)]
    internal interface IActionDefinition
    {
        /// <summary>
        /// Inputs and outputs share the ActionEntityRegistrationInfo element type, so the same Name
        /// and Kind pair describes data in both directions.
        /// </summary>
        Windows.AI.Actions.Hosting.ActionEntityRegistrationInfo[] GetInputs();
        Windows.AI.Actions.Hosting.ActionEntityRegistrationInfo[] GetOutputs();
        /// <summary>
        /// Each overload has its own GetInputs and an InvokeAsync that takes an
        /// ActionInvocationContext, so one definition can expose several input sets, each with its
        /// own invoke entry point.
        /// </summary>
        Windows.AI.Actions.Hosting.ActionOverload[] GetOverloads();
        string Description { get; }
        string IconFullPath { get; }
        string Id { get; }
        string PackageFamilyName { get; }
    }

    /// <summary>
    /// Unlike the definition, both members here have setters, so a registration entry can be
    /// changed after it is obtained.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C3B92BDB-03C3-5A9E-B049-002FA0405699")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 65536u)]
    internal interface IActionEntityRegistrationInfo
    {
        /// <summary>
        /// Kind uses the ActionEntityKind enum, and together with Name it is the whole content of
        /// one input or output entry.
        /// </summary>
        ActionEntityKind Kind { get; set; }
        string Name { get; set; }
    }

    /// <summary>
    /// Contract version 4 (262144 is 4 &lt;&lt; 16), a later revision than IActionDefinition and
    /// IActionOverload at version 1.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("809BCB6E-E6EF-5F16-B89A-06B8893DF20E")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 262144u)]
    internal interface IActionInstance
    {
        /// <summary>
        /// This InvokeAsync takes no argument, whereas IActionOverload.InvokeAsync and
        /// IActionProvider.InvokeAsync both receive an ActionInvocationContext; the instance
        /// exposes its own Context property instead. IAsyncAction completes without a result value,
        /// so a caller sees only completion or a thrown error when awaiting.
        /// </summary>
        Windows.Foundation.IAsyncAction InvokeAsync();
        ActionInvocationContext Context { get; }
        ActionDefinition Definition { get; }
        /// <summary>
        /// DisplayInfo holds only a Description string, kept apart from the definition's own
        /// Description.
        /// </summary>
        ActionInstanceDisplayInfo DisplayInfo { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("FCFDCE21-678B-5602-B9DC-2F4533A6F4B2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 262144u)]
    internal interface IActionInstanceDisplayInfo
    {
        string Description { get; }
    }

    /// <summary>
    /// Overload entries reuse the ActionEntityRegistrationInfo element type for their inputs and
    /// describe themselves through DescriptionTemplate rather than a plain Description.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5D184610-D09D-5375-9849-505C359DCA01")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 65536u)]
    internal interface IActionOverload
    {
        Windows.Foundation.IAsyncAction InvokeAsync(Windows.AI.Actions.ActionInvocationContext context);
        string DescriptionTemplate { get; }
        Windows.AI.Actions.Hosting.ActionEntityRegistrationInfo[] GetInputs();
    }
}

namespace Windows.AI.Actions.Provider
{
    /// <summary>
    /// Public, so code outside the assembly can implement it; contract version 2 (131072 is 2
    /// &lt;&lt; 16).
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("A3FC3C51-A8C6-52C8-AD77-37BF3E2B565C")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 131072u)]
    public interface IActionFeedbackHandler
    {
        /// <summary>
        /// ProcessFeedbackAsync receives the same ActionInvocationContext type that invocation
        /// uses, paired with an ActionFeedback, and returns IAsyncAction, so a handler reports
        /// nothing back beyond completing or failing.
        /// </summary>
        Windows.Foundation.IAsyncAction ProcessFeedbackAsync(Windows.AI.Actions.ActionInvocationContext context, Windows.AI.Actions.ActionFeedback feedback);
    }

    /// <summary>
    /// Public single-method interface an action provider implements: it receives the
    /// ActionInvocationContext and returns an IAsyncAction, whose type carries completion only and
    /// no result value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Actions.ActionsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("62906C47-3D07-55F1-AEFA-1522505AFBBE")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Actions.ActionsContract), 65536u)]
    public interface IActionProvider
    {
        Windows.Foundation.IAsyncAction InvokeAsync(Windows.AI.Actions.ActionInvocationContext context);
    }
}

namespace Windows.AI.Agents.Mcp
{
    /// <summary>
    /// Marked Experimental, like both response interfaces and the direction enum below, and placed
    /// at contract version 2 of the agents contract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Agents.AgentsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("C5F8F821-895C-5241-B45A-92E249A7D873")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Agents.AgentsContract), 131072u)]
    [global::Windows.Foundation.Metadata.ExperimentalAttribute]
    public interface IMcpMessageFilterExperimental
    {
        /// <summary>
        /// Initialize takes the client's app user model ID and process ID plus the server's
        /// identity, name and process ID, so one filter instance is given both endpoints of a
        /// connection; process IDs are uint, matching the WinRT UInt32 type.
        /// </summary>
        void Initialize(string clientAppUserModelId, uint clientProcessId, string serverIdentity, string serverName, uint serverProcessId);
        /// <summary>
        /// OnMessage returns void, so the filter's verdict can only come back through the
        /// filterResponse argument; direction tells which way the message travels, ClientToServer
        /// being 0 and ServerToClient 1.
        /// </summary>
        void OnMessage(string message, Windows.AI.Agents.Mcp.McpMessageDirection direction, Windows.AI.Agents.Mcp.McpMessageFilterResponse filterResponse);
    }

    /// <summary>
    /// Property form of the filter response: both members are settable, so the outcome is recorded
    /// by assigning IsAllowed and, when it is false, a MessageIfNotAllowed text.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Agents.AgentsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("E215B5F2-CB02-56CF-AAB0-84AEF65D1665")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Agents.AgentsContract), 131072u)]
    [global::Windows.Foundation.Metadata.ExperimentalAttribute]
    public interface IMcpMessageFilterResponseExperimental
    {
        bool IsAllowed { get; set; }
        string MessageIfNotAllowed { get; set; }
    }

    /// <summary>
    /// Second response interface that expresses the outcome as two calls instead of properties:
    /// Allow takes no data, while Reject carries a reason string, the counterpart of
    /// MessageIfNotAllowed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Agents.AgentsContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("10F4B099-6632-505A-A638-E704C7E47ABF")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Agents.AgentsContract), 131072u)]
    [global::Windows.Foundation.Metadata.ExperimentalAttribute]
    public interface IMcpMessageFilterResponseExperimental2
    {
        void Allow();
        void Reject(string reason);
    }

    /// <summary>
    /// Enums carry no GuidAttribute, unlike the interfaces. WindowsRuntimeReferenceTypeAttribute
    /// pairs the enum with Nullable&lt;McpMessageDirection&gt;, and the class name
    /// Windows.Foundation.IReference`1 of it is the WinRT form of a boxed or nullable enum value;
    /// the marshaller attribute names the type that converts it.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.Agents.AgentsContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.Agents.AgentsContract), 131072u)]
    [global::Windows.Foundation.Metadata.ExperimentalAttribute]
    [global::ABI.Windows.AI.Agents.Mcp.McpMessageDirectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.AI.Agents.Mcp.McpMessageDirection>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.AI.Agents.Mcp.McpMessageDirection>")]
    public enum McpMessageDirection : int
    {
        /// <summary>
        /// The int backing type and explicit values fix the numbers seen across the interop
        /// boundary, and 0 makes ClientToServer the value of default(McpMessageDirection);
        /// renumbering would change what native code receives.
        /// </summary>
        ClientToServer = 0,
        ServerToClient = 1,
    }
}

namespace Windows.AI.MachineLearning
{
    /// <summary>
    /// Width and Height are uint, so a descriptor cannot report a negative size, and the format and
    /// alpha mode use the Windows.Graphics.Imaging enums.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("365585A5-171A-4A2A-985F-265159D3895A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface IImageFeatureDescriptor
    {
        Windows.Graphics.Imaging.BitmapAlphaMode BitmapAlphaMode { get; }
        Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat { get; }
        uint Height { get; }
        uint Width { get; }
    }

    /// <summary>
    /// An image feature value wraps a Windows.Media.VideoFrame rather than exposing raw pixels.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F0414FD9-C9AA-4405-B7FB-94F87C8A3037")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface IImageFeatureValue
    {
        Windows.Media.VideoFrame VideoFrame { get; }
    }

    /// <summary>
    /// Every member has only a getter. InputFeatures and OutputFeatures are IReadOnlyList of the
    /// public ILearningModelFeatureDescriptor, so callers can count and index them; Metadata is a
    /// string-to-string map and Version is a long.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("5B8E4920-489F-4E86-9128-265A327B78FA")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModel
    {
        string Author { get; }
        string Description { get; }
        string Domain { get; }
        global::System.Collections.Generic.IReadOnlyList<Windows.AI.MachineLearning.ILearningModelFeatureDescriptor> InputFeatures { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata { get; }
        string Name { get; }
        global::System.Collections.Generic.IReadOnlyList<Windows.AI.MachineLearning.ILearningModelFeatureDescriptor> OutputFeatures { get; }
        long Version { get; }
    }

    /// <summary>
    /// The two Bind overloads carry OverloadAttribute names Bind and BindWithProperties because
    /// WinRT metadata needs a distinct name per overload; in C# the call is chosen by argument
    /// count. The value is typed object, so the compiler does not check what is bound.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("EA312F20-168F-4F8C-94FE-2E7AC31B4AA8")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelBinding
    {
        [global::Windows.Foundation.Metadata.OverloadAttribute("Bind")]
        void Bind(string name, object value);
        [global::Windows.Foundation.Metadata.OverloadAttribute("BindWithProperties")]
        void Bind(string name, object value, Windows.Foundation.Collections.IPropertySet props);
        void Clear();
    }

    /// <summary>
    /// Links a device to hardware through the display adapter ID and the Direct3D 11 device, both
    /// read-only.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F5C2C8FE-3F56-4A8C-AC5F-FDB92D8B8252")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelDevice
    {
        Windows.Graphics.DisplayAdapterId AdapterId { get; }
        Windows.Graphics.DirectX.Direct3D11.IDirect3DDevice Direct3D11Device { get; }
    }

    /// <summary>
    /// ErrorStatus is an int next to the bool Succeeded, so a failed evaluation can report a
    /// numeric status rather than only false. Outputs maps output names to values typed object,
    /// which callers must cast.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B2F9BFCD-960E-49C0-8593-EB190AE3EEE2")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelEvaluationResult
    {
        string CorrelationId { get; }
        int ErrorStatus { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Outputs { get; }
        bool Succeeded { get; }
    }

    /// <summary>
    /// Public base shape for feature descriptions: Kind selects one of the LearningModelFeatureKind
    /// values Tensor, Sequence, Map or Image, and the map and sequence descriptors below nest
    /// further instances of this interface.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("BC08CF7C-6ED0-4004-97BA-B9A2EECD2B4F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    public interface ILearningModelFeatureDescriptor
    {
        string Description { get; }
        bool IsRequired { get; }
        Windows.AI.MachineLearning.LearningModelFeatureKind Kind { get; }
        string Name { get; }
    }

    /// <summary>
    /// Public interface whose only member is Kind; ITensor extends it, so every tensor also reports
    /// a LearningModelFeatureKind.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F51005DB-4085-4DFE-9FED-95EB0C0CF75C")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    public interface ILearningModelFeatureValue
    {
        Windows.AI.MachineLearning.LearningModelFeatureKind Kind { get; }
    }

    /// <summary>
    /// Offers two evaluation routes, each in a synchronous and an asynchronous form: through a
    /// LearningModelBinding, or through a plain IDictionary&lt;string, object&gt; of features keyed
    /// by name. The async forms return IAsyncOperation&lt;LearningModelEvaluationResult&gt;, so the
    /// result arrives on completion, while the sync forms return it directly.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("8E58F8F6-B787-4C11-90F0-7129AECA74A9")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ILearningModelSession
    {
        /// <summary>
        /// Every evaluate method also takes a correlationId string, and the result interface
        /// exposes a CorrelationId property, giving callers a string to line results up with
        /// requests.
        /// </summary>
        Windows.Foundation.IAsyncOperation<Windows.AI.MachineLearning.LearningModelEvaluationResult> EvaluateAsync(Windows.AI.MachineLearning.LearningModelBinding bindings, string correlationId);
        Windows.Foundation.IAsyncOperation<Windows.AI.MachineLearning.LearningModelEvaluationResult> EvaluateFeaturesAsync(global::System.Collections.Generic.IDictionary<string, object> features, string correlationId);
        Windows.AI.MachineLearning.LearningModelEvaluationResult Evaluate(Windows.AI.MachineLearning.LearningModelBinding bindings, string correlationId);
        Windows.AI.MachineLearning.LearningModelEvaluationResult EvaluateFeatures(global::System.Collections.Generic.IDictionary<string, object> features, string correlationId);
        Windows.AI.MachineLearning.LearningModelDevice Device { get; }
        /// <summary>
        /// EvaluationProperties has only a getter, so the set itself cannot be replaced, but
        /// IPropertySet is a mutable map whose entries can still change.
        /// </summary>
        Windows.Foundation.Collections.IPropertySet EvaluationProperties { get; }
        Windows.AI.MachineLearning.LearningModel Model { get; }
    }

    /// <summary>
    /// Contract version 2 (131072 is 2 &lt;&lt; 16); BatchSizeOverride is uint, so it cannot hold a
    /// negative count.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("B8F63FA1-134D-5133-8CFF-3A5C3C263BEB")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 131072u)]
    internal interface ILearningModelSessionOptions
    {
        uint BatchSizeOverride { get; set; }
    }

    /// <summary>
    /// A map is described by its key type as a TensorKind and a nested
    /// ILearningModelFeatureDescriptor for its values, so descriptors can nest: a map whose values
    /// are sequences holds a sequence descriptor, which in turn holds its element descriptor.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("530424BD-A257-436D-9E60-C2981F7CC5C4")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface IMapFeatureDescriptor
    {
        Windows.AI.MachineLearning.TensorKind KeyKind { get; }
        Windows.AI.MachineLearning.ILearningModelFeatureDescriptor ValueDescriptor { get; }
    }

    /// <summary>
    /// Sequence elements are described by another ILearningModelFeatureDescriptor, so together with
    /// the map descriptor the nesting can go to any depth.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("84F6945A-562B-4D62-A851-739ACED96668")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ISequenceFeatureDescriptor
    {
        Windows.AI.MachineLearning.ILearningModelFeatureDescriptor ElementDescriptor { get; }
    }

    /// <summary>
    /// Public tensor value: Shape lists one long per dimension and TensorKind names the element
    /// type. Each typed interface below adds a GetAsVectorView returning the elements as a
    /// read-only list.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("05489593-A305-4A25-AD09-440119B4B7F6")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    public interface ITensor : Windows.AI.MachineLearning.ILearningModelFeatureValue
    {
        global::System.Collections.Generic.IReadOnlyList<long> Shape { get; }
        Windows.AI.MachineLearning.TensorKind TensorKind { get; }
    }

    /// <summary>
    /// One typed interface per element type follows, each with a single GetAsVectorView returning
    /// IReadOnlyList of the matching .NET type, here bool.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("50F311ED-29E9-4A5C-A44D-8FC512584EED")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorBoolean
    {
        global::System.Collections.Generic.IReadOnlyList<bool> GetAsVectorView();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("91E41252-7A8F-4F0E-A28F-9637FFC8A3D0")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorDouble
    {
        global::System.Collections.Generic.IReadOnlyList<double> GetAsVectorView();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("74455C80-946A-4310-A19C-EE0AF028FCE4")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorFeatureDescriptor
    {
        /// <summary>
        /// Same two members as ITensor, Shape and TensorKind, but on the descriptor side, so a
        /// model's declared shape and a value's shape have the same representation.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<long> Shape { get; }
        Windows.AI.MachineLearning.TensorKind TensorKind { get; }
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F2282D82-AA02-42C8-A0C8-DF1EFC9676E1")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorFloat
    {
        global::System.Collections.Generic.IReadOnlyList<float> GetAsVectorView();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("0AB994FC-5B89-4C3C-B5E4-5282A5316C0A")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorFloat16Bit
    {
        /// <summary>
        /// Float16 elements are returned as IReadOnlyList&lt;float&gt;, the same element type as
        /// ITensorFloat, so the two differ in interface but not in the managed values they hand
        /// back.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<float> GetAsVectorView();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("98A32D39-E6D6-44AF-8AFA-BAEBC44DC020")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorInt16Bit
    {
        global::System.Collections.Generic.IReadOnlyList<short> GetAsVectorView();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2C0C28D3-207C-4486-A7D2-884522C5E589")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorInt32Bit
    {
        global::System.Collections.Generic.IReadOnlyList<int> GetAsVectorView();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("499665BA-1FA2-45AD-AF25-A0BD9BDA4C87")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorInt64Bit
    {
        global::System.Collections.Generic.IReadOnlyList<long> GetAsVectorView();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("CDDD97C5-FFD8-4FEF-AEFB-30E1A485B2EE")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorInt8Bit
    {
        global::System.Collections.Generic.IReadOnlyList<byte> GetAsVectorView();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("582335C8-BDB1-4610-BC75-35E9CBF009B7")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorString
    {
        /// <summary>
        /// String tensors return IReadOnlyList&lt;string&gt;, the only typed tensor whose elements
        /// are references rather than numbers or bools.
        /// </summary>
        global::System.Collections.Generic.IReadOnlyList<string> GetAsVectorView();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("68140F4B-23C0-42F3-81F6-A891C011BC3F")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorUInt16Bit
    {
        global::System.Collections.Generic.IReadOnlyList<ushort> GetAsVectorView();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("D8C9C2FF-7511-45A3-BFAC-C38F370D2237")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorUInt32Bit
    {
        global::System.Collections.Generic.IReadOnlyList<uint> GetAsVectorView();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("2E70FFAD-04BF-4825-839A-82BAEF8C7886")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorUInt64Bit
    {
        global::System.Collections.Generic.IReadOnlyList<ulong> GetAsVectorView();
    }

    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("58E1AE27-622B-48E3-BE22-D867AED1DAAC")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    internal interface ITensorUInt8Bit
    {
        global::System.Collections.Generic.IReadOnlyList<byte> GetAsVectorView();
    }

    /// <summary>
    /// Default is 0, so an uninitialized LearningModelDeviceKind means Default rather than Cpu; the
    /// three DirectX variants take values 2 to 4.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.AI.MachineLearning.LearningModelDeviceKind>))]
    [global::ABI.Windows.AI.MachineLearning.LearningModelDeviceKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.AI.MachineLearning.LearningModelDeviceKind>")]
    public enum LearningModelDeviceKind : int
    {
        Default = 0,
        Cpu = 1,
        DirectX = 2,
        DirectXHighPerformance = 3,
        DirectXMinPower = 4,
    }

    /// <summary>
    /// Tensor is 0, so default(LearningModelFeatureKind) reads as Tensor; both
    /// ILearningModelFeatureDescriptor.Kind and ILearningModelFeatureValue.Kind use this enum.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.AI.MachineLearning.LearningModelFeatureKind>))]
    [global::ABI.Windows.AI.MachineLearning.LearningModelFeatureKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.AI.MachineLearning.LearningModelFeatureKind>")]
    public enum LearningModelFeatureKind : int
    {
        Tensor = 0,
        Sequence = 1,
        Map = 2,
        Image = 3,
    }

    /// <summary>
    /// Contract version 5 (327680 is 5 &lt;&lt; 16), later than every other type in this namespace,
    /// which sit at versions 1 or 2. ZeroTo255 is 0 and therefore the default value.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 327680u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.AI.MachineLearning.LearningModelPixelRange>))]
    [global::ABI.Windows.AI.MachineLearning.LearningModelPixelRangeComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.AI.MachineLearning.LearningModelPixelRange>")]
    public enum LearningModelPixelRange : int
    {
        ZeroTo255 = 0,
        ZeroToOne = 1,
        MinusOneToOne = 2,
    }

    /// <summary>
    /// Undefined is 0, so default(TensorKind) is Undefined rather than Float. Values run from 0 to
    /// 15 without gaps; Complex64 and Complex128 have no matching typed tensor interface among
    /// those above.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.MachineLearningContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.MachineLearningContract), 65536u)]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.AI.MachineLearning.TensorKind>))]
    [global::ABI.Windows.AI.MachineLearning.TensorKindComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.AI.MachineLearning.TensorKind>")]
    public enum TensorKind : int
    {
        Undefined = 0,
        Float = 1,
        UInt8 = 2,
        Int8 = 3,
        UInt16 = 4,
        Int16 = 5,
        Int32 = 6,
        Int64 = 7,
        String = 8,
        Boolean = 9,
        Float16 = 10,
        Double = 11,
        UInt32 = 12,
        UInt64 = 13,
        Complex64 = 14,
        Complex128 = 15,
    }
}

namespace Windows.AI.MachineLearning.Preview
{
    /// <summary>
    /// Same names and numbers as TensorKind, 0 for Undefined through 15 for Complex128, so a cast
    /// between the two keeps its meaning; this enum belongs to the separate preview contract.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    [global::ABI.Windows.AI.MachineLearning.Preview.FeatureElementKindPreviewComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeReferenceTypeAttribute(typeof(global::System.Nullable<global::Windows.AI.MachineLearning.Preview.FeatureElementKindPreview>))]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Foundation.IReference`1<Windows.AI.MachineLearning.Preview.FeatureElementKindPreview>")]
    public enum FeatureElementKindPreview : int
    {
        Undefined = 0,
        Float = 1,
        UInt8 = 2,
        Int8 = 3,
        UInt16 = 4,
        Int16 = 5,
        Int32 = 6,
        Int64 = 7,
        String = 8,
        Boolean = 9,
        Float16 = 10,
        Double = 11,
        UInt32 = 12,
        UInt64 = 13,
        Complex64 = 14,
        Complex128 = 15,
    }

    /// <summary>
    /// Extends ILearningModelVariableDescriptorPreview with pixel format and size, but unlike
    /// IImageFeatureDescriptor it has no alpha mode.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("7AE1FA72-029E-4DC5-A2F8-5FB763154150")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal interface IImageVariableDescriptorPreview : Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview
    {
        Windows.Graphics.Imaging.BitmapPixelFormat BitmapPixelFormat { get; }
        uint Height { get; }
        uint Width { get; }
    }

    /// <summary>
    /// All five members are read-write. MaxBatchSize is an int here, while the non-preview
    /// BatchSizeOverride is a uint.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("47BC8205-4D36-47A9-8F68-FFCB339DD0FC")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal interface IInferencingOptionsPreview
    {
        bool IsTracingEnabled { get; set; }
        int MaxBatchSize { get; set; }
        bool MinimizeMemoryAllocation { get; set; }
        /// <summary>
        /// PreferredDeviceKind uses the preview enum LearningModelDeviceKindPreview, not
        /// LearningModelDeviceKind.
        /// </summary>
        Windows.AI.MachineLearning.Preview.LearningModelDeviceKindPreview PreferredDeviceKind { get; set; }
        bool ReclaimMemoryAfterEvaluation { get; set; }
    }

    /// <summary>
    /// Besides Bind and Clear, this binding is itself an IReadOnlyDictionary&lt;string, object&gt;,
    /// so bound values can be looked up by name, counted and enumerated as key-value pairs; the
    /// non-preview binding interface has no such base.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("93C901E8-6C78-4B4F-AEC1-A6BB9E691624")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal interface ILearningModelBindingPreview : global::System.Collections.Generic.IReadOnlyDictionary<string, object>, global::System.Collections.Generic.IEnumerable<global::System.Collections.Generic.KeyValuePair<string, object>>, global::System.Collections.IEnumerable, global::System.Collections.Generic.IReadOnlyCollection<global::System.Collections.Generic.KeyValuePair<string, object>>
    {
        [global::Windows.Foundation.Metadata.OverloadAttribute("Bind")]
        void Bind(string name, object value);
        /// <summary>
        /// Same Bind and BindWithProperties split as the non-preview binding, with the property set
        /// parameter named metadata instead of props.
        /// </summary>
        [global::Windows.Foundation.Metadata.OverloadAttribute("BindWithProperties")]
        void Bind(string name, object value, Windows.Foundation.Collections.IPropertySet metadata);
        void Clear();
    }

    /// <summary>
    /// Mirrors ILearningModel's members, but InputFeatures and OutputFeatures are IEnumerable, so
    /// callers can only enumerate them, with no Count or indexer.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("F52C09C6-8611-40AD-8E59-DE3FD7030A40")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal interface ILearningModelDescriptionPreview
    {
        string Author { get; }
        string Description { get; }
        string Domain { get; }
        global::System.Collections.Generic.IEnumerable<Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview> InputFeatures { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, string> Metadata { get; }
        string Name { get; }
        global::System.Collections.Generic.IEnumerable<Windows.AI.MachineLearning.Preview.ILearningModelVariableDescriptorPreview> OutputFeatures { get; }
        long Version { get; }
    }

    /// <summary>
    /// Carries CorrelationId and Outputs like ILearningModelEvaluationResult, but has no Succeeded
    /// or ErrorStatus member.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract")]
    [global::System.Runtime.InteropServices.GuidAttribute("DF25EA9F-9863-4088-8498-87A1F4686F92")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.AI.MachineLearning.Preview.MachineLearningPreviewContract), 65536u)]
    internal interface ILearningModelEvaluationResultPreview
    {
        string CorrelationId { get; }
        global::System.Collections.Generic.IReadOnlyDictionary<string, object> Outputs { get; }
    }
}
