using ABI.Windows.UI.Shell.Tasks;
using System;
using System.Numerics;
using System.Runtime;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using WFC = Windows.Foundation.Collections;
namespace Windows.UI.Shell.Tasks
{
    [WindowsRuntimeMetadata("Windows.UI.Shell.Tasks.AppTaskContract")]
    [WindowsRuntimeClassName("Windows.UI.Shell.Tasks.AppTaskInfo")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.Tasks.AppTaskContract), 65536u)]
    [Windows.Foundation.Metadata.Experimental]
    [ABI.Windows.UI.Shell.Tasks.AppTaskInfoComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.Tasks.IAppTaskInfo))]
    public sealed unsafe partial class AppTaskInfo : WindowsRuntimeObject
    {
        internal AppTaskInfo(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_Tasks_IAppTaskInfo => NativeObjectReference;
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_Tasks_IAppTaskInfo2 => field ?? Initialize_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo2();
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_Tasks_AppTaskInfo => field is { IsInCurrentContext: true } instance ? instance : (field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.Tasks.AppTaskInfo"));

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        public static bool IsSupported()
        {
            return ABI.Windows.UI.Shell.Tasks.IAppTaskInfoStaticsMethods.IsSupported(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfoStatics);
        }
        public static AppTaskInfo[] FindAll()
        {
            return ABI.Windows.UI.Shell.Tasks.IAppTaskInfoStaticsMethods.FindAll(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfoStatics);
        }
        public static AppTaskInfo Create(string title, string subtitle, global::System.Uri deepLink, global::System.Uri iconUri, AppTaskContent content)
        {
            return ABI.Windows.UI.Shell.Tasks.IAppTaskInfoStaticsMethods.Create(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfoStatics, title, subtitle, deepLink, iconUri, content);
        }
        public void Remove()
        {
            ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.Remove(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
            return;
        }

        public void Update(AppTaskState state, AppTaskContent content)
        {
            ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.Update(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo, state, content);
        }

        public void UpdateState(AppTaskState state)
        {
            ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.UpdateState(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo, state);
        }

        public void UpdateTitles(string title, string subtitle)
        {
            ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.UpdateTitles(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo, title, subtitle);
        }

        public string[] GetCompletedSteps()
        {
            return ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.GetCompletedSteps(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
        }

        public string GetExecutingStep()
        {
            return ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.GetExecutingStep(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
        }

        public void UpdateDeepLink(global::System.Uri deepLink)
        {
            ABI.Windows.UI.Shell.Tasks.IAppTaskInfo2Methods.UpdateDeepLink(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo2, deepLink);
        }

        public global::System.Uri DeepLink
        {
            get => ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.DeepLink(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
        }

        public global::System.Nullable<global::System.DateTimeOffset> EndTime
        {
            get => ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.EndTime(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
        }

        public bool HiddenByUser
        {
            get => ABI.Windows.UI.Shell.Tasks.IAppTaskInfo2Methods.HiddenByUser(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo2);
        }

        public global::System.Uri IconUri
        {
            get => ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.IconUri(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
        }

        public string Id
        {
            get => ABI.Windows.UI.Shell.Tasks.IAppTaskInfo2Methods.Id(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo2);
        }

        public global::System.DateTimeOffset StartTime
        {
            get => ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.StartTime(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
        }

        public AppTaskState State
        {
            get => ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.State(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
        }

        public string Subtitle
        {
            get => ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.Subtitle(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
        }

        public string Title
        {
            get => ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.Title(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
        }

    }
}
namespace Windows.UI.Shell.Tasks
{
    [WindowsRuntimeMetadata("Windows.UI.Shell.Tasks.AppTaskContract")]
    [WindowsRuntimeClassName("Windows.UI.Shell.Tasks.AppTaskResultAsset")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.Tasks.AppTaskContract), 65536u)]
    [Windows.Foundation.Metadata.Experimental]
    [ABI.Windows.UI.Shell.Tasks.AppTaskResultAssetComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.Tasks.IAppTaskResultAsset))]
    public sealed unsafe class AppTaskResultAsset : WindowsRuntimeObject
    {
        internal AppTaskResultAsset(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_Tasks_IAppTaskResultAsset => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        private readonly ref struct CreateInstance_4Args(string name, string context, global::System.Uri iconUri, global::System.Uri assetUri)
        {
            public readonly string name = name;

            public readonly string context = context;

            public readonly global::System.Uri iconUri = iconUri;

            public readonly global::System.Uri assetUri = assetUri;
        }

        private sealed class CreateInstance_4 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_4 Instance = new();
        }
    }
}
