/*
 * Wraps a Windows Runtime AppTaskContent object so managed code can build task content and then
 * configure it. The static factories and MaxButtons go through an activation factory for the
 * statics interface, which is fetched on first use and cached in a static field. Instance members
 * forward to the native object this wrapper was built around. Every member is a one-line forward
 * to a static helper that takes the object reference as its first argument, so all argument
 * marshalling happens in those helpers.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using Windows.Storage.Streams;
using Windows.UI.Shell.Tasks;
using static ABI.Windows.UI.Shell.Tasks.IAppTaskContentMethods;
using static ABI.Windows.UI.Shell.Tasks.IAppTaskContentStaticsMethods;

#pragma warning disable CS0169

#pragma warning disable CS0419

#pragma warning disable CS1573

#pragma warning disable CS1591

#pragma warning disable CS0108

namespace Windows.UI.Shell.Tasks
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.Tasks.AppTaskContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Shell.Tasks.AppTaskContent")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.Tasks.AppTaskContract), 65536u)]
    [global::Windows.Foundation.Metadata.Experimental]
    [global::ABI.Windows.UI.Shell.Tasks.AppTaskContentComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.Tasks.IAppTaskContent))]
    public sealed partial class AppTaskContent: global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cache for the statics activation factory; it is null until the first static member runs,
        /// then filled by the property below and reused by later static calls.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Shell_Tasks_IAppTaskContentStatics;
        /// <summary>
        /// Instance calls use the wrapper's own native reference, so they need no factory lookup of
        /// their own.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_Tasks_IAppTaskContent => this.NativeObjectReference;
        /// <summary>
        /// The only constructor in this file is internal and wraps an existing native reference, so
        /// callers get instances from the static factories.
        /// </summary>
        internal AppTaskContent(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// The statics property is read before the helper runs, so the first use of any static
        /// member triggers the activation factory lookup; the span of completed steps is passed as
        /// given.
        /// </summary>
        public static global::Windows.UI.Shell.Tasks.AppTaskContent CreateSequenceOfSteps(global::System.ReadOnlySpan<string> completedSteps, string executingStep) => global::ABI.Windows.UI.Shell.Tasks.IAppTaskContentStaticsMethods.CreateSequenceOfSteps(_objRef_Windows_UI_Shell_Tasks_IAppTaskContentStatics, completedSteps, executingStep);
        public static global::Windows.UI.Shell.Tasks.AppTaskContent CreatePreviewThumbnail(global::System.Uri imageUri, string executingStep) => global::ABI.Windows.UI.Shell.Tasks.IAppTaskContentStaticsMethods.CreatePreviewThumbnail(_objRef_Windows_UI_Shell_Tasks_IAppTaskContentStatics, imageUri, executingStep);
        public static global::Windows.UI.Shell.Tasks.AppTaskContent CreateTextSummaryResult(string text) => global::ABI.Windows.UI.Shell.Tasks.IAppTaskContentStaticsMethods.CreateTextSummaryResult(_objRef_Windows_UI_Shell_Tasks_IAppTaskContentStatics, text);
        public static global::Windows.UI.Shell.Tasks.AppTaskContent CreateGeneratedAssetsResult(global::System.ReadOnlySpan<global::Windows.UI.Shell.Tasks.AppTaskResultAsset> assets) => global::ABI.Windows.UI.Shell.Tasks.IAppTaskContentStaticsMethods.CreateGeneratedAssetsResult(_objRef_Windows_UI_Shell_Tasks_IAppTaskContentStatics, assets);
        /// <summary>
        /// MaxButtons is read from the native statics on every access rather than cached here.
        /// </summary>
        public static uint MaxButtons => global::ABI.Windows.UI.Shell.Tasks.IAppTaskContentStaticsMethods.MaxButtons(_objRef_Windows_UI_Shell_Tasks_IAppTaskContentStatics);
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returning false for every interface ID treats no interface as overridable; AddButton on
        /// the same line forwards the text and URI to the native instance.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;public void AddButton(string text, global::System.Uri actionUri) => global::ABI.Windows.UI.Shell.Tasks.IAppTaskContentMethods.AddButton(_objRef_Windows_UI_Shell_Tasks_IAppTaskContent, text, actionUri);
        /// <summary>
        /// The placeholder text and the URI template are passed as given to the native instance; no
        /// check is made here.
        /// </summary>
        public void SetTextInput(string placeholderText, string actionUriTemplate) => global::ABI.Windows.UI.Shell.Tasks.IAppTaskContentMethods.SetTextInput(_objRef_Windows_UI_Shell_Tasks_IAppTaskContent, placeholderText, actionUriTemplate);

        /// <summary>
        /// Fetched by class name with the statics IID; with ??= two threads racing on first use may
        /// each fetch a factory, and the assignment that lands last is the one kept. There is no
        /// context check here, unlike WindowTabGroup's factory getter.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_Tasks_IAppTaskContentStatics => __objRef_Windows_UI_Shell_Tasks_IAppTaskContentStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.Tasks.AppTaskContent", in global::ABI.InterfaceIIDs.IID_Windows_UI_Shell_Tasks_IAppTaskContentStatics);
        public void SetQuestion(string question) => global::ABI.Windows.UI.Shell.Tasks.IAppTaskContentMethods.SetQuestion(_objRef_Windows_UI_Shell_Tasks_IAppTaskContent, question);}
}
