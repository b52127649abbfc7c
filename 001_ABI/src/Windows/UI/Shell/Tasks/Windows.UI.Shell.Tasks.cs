/*
 * Wraps two Windows Runtime shell task classes. AppTaskInfo is a task entry that can be created,
 * updated and removed. AppTaskResultAsset is an asset object built from a name, a context and two
 * URIs. AppTaskInfo forwards most members through its default interface, and a few through
 * IAppTaskInfo2, which it queries from the same native object on first use and caches per
 * instance. Static members go through a statics interface of the class factory. AppTaskResultAsset
 * is activated through a factory callback that marshals its strings and URIs and calls one vtable
 * slot.
 */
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

        /// <summary>
        /// Parameterless activation through the class factory; Create below is the static
        /// alternative that takes titles, links and content.
        /// </summary>
        public AppTaskInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Shell_Tasks_AppTaskInfo, typeof(global::Windows.UI.Shell.Tasks.IAppTaskInfo).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal AppTaskInfo(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_Tasks_IAppTaskInfo => NativeObjectReference;
        /// <summary>
        /// Lazily queried second interface. The first access calls
        /// Initialize_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo2, and ??= keeps the result for
        /// later calls on this instance. UpdateDeepLink, HiddenByUser and Id use it; every other
        /// instance member uses the default interface.
        /// </summary>
        private WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_Tasks_IAppTaskInfo2 => field ??= Initialize_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo2();
        /// <summary>
        /// Context-checked caching of the class factory: reused while IsInCurrentContext holds, and
        /// fetched again otherwise.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_Tasks_AppTaskInfo => field is { IsInCurrentContext: true } instance ? instance : (field = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.Tasks.AppTaskInfo"));

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Static check through the statics interface; it needs no instance.
        /// </summary>
        public static bool IsSupported()
        {
            return ABI.Windows.UI.Shell.Tasks.IAppTaskInfoStaticsMethods.IsSupported(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfoStatics);
        }
        /// <summary>
        /// Returns a managed array built by the ABI helper from the native result.
        /// </summary>
        public static AppTaskInfo[] FindAll()
        {
            return ABI.Windows.UI.Shell.Tasks.IAppTaskInfoStaticsMethods.FindAll(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfoStatics);
        }
        /// <summary>
        /// Static factory method rather than a constructor: the new task comes back from the native
        /// statics interface already wrapped as AppTaskInfo.
        /// </summary>
        public static AppTaskInfo Create(string title, string subtitle, global::System.Uri deepLink, global::System.Uri iconUri, AppTaskContent content)
        {
            return ABI.Windows.UI.Shell.Tasks.IAppTaskInfoStaticsMethods.Create(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfoStatics, title, subtitle, deepLink, iconUri, content);
        }
        /// <summary>
        /// Forwards removal to the native task; the wrapper itself stays usable as a managed
        /// object.
        /// </summary>
        public void Remove()
        {
            ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.Remove(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
            return;
        }

        /// <summary>
        /// Changes state and content in one native call; UpdateState and UpdateTitles below each
        /// change only their own part.
        /// </summary>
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

        /// <summary>
        /// Returns the array as produced by the ABI helper, read from the native task on each call.
        /// </summary>
        public string[] GetCompletedSteps()
        {
            return ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.GetCompletedSteps(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
        }

        /// <summary>
        /// Read from the native task on every call; nothing is cached.
        /// </summary>
        public string GetExecutingStep()
        {
            return ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.GetExecutingStep(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
        }

        /// <summary>
        /// Goes through IAppTaskInfo2, so if it is the first such member used, this call also
        /// triggers the interface query.
        /// </summary>
        public void UpdateDeepLink(global::System.Uri deepLink)
        {
            ABI.Windows.UI.Shell.Tasks.IAppTaskInfo2Methods.UpdateDeepLink(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo2, deepLink);
        }

        public global::System.Uri DeepLink
        {
            get => ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.DeepLink(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
        }

        /// <summary>
        /// Nullable, unlike StartTime below, so the native task may report no end time.
        /// </summary>
        public global::System.Nullable<global::System.DateTimeOffset> EndTime
        {
            get => ABI.Windows.UI.Shell.Tasks.IAppTaskInfoMethods.EndTime(_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo);
        }

        /// <summary>
        /// Read through IAppTaskInfo2, like Id.
        /// </summary>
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

        /// <summary>
        /// Statics interface cached once with ??= and no context check; IsSupported, FindAll and
        /// Create share it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_Tasks_IAppTaskInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.Tasks.AppTaskInfo", in global::ABI.InterfaceIIDs.IID_Windows_UI_Shell_Tasks_IAppTaskInfoStatics);

        /// <summary>
        /// Queries the native object for IAppTaskInfo2 by IID. It is called only from the lazy
        /// property, which caches what it returns.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_Windows_UI_Shell_Tasks_IAppTaskInfo2()
        {
            return NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Shell_Tasks_IAppTaskInfo2);
        }
    }
}
namespace Windows.UI.Shell.Tasks
{
    /// <summary>
    /// Can be created only through its four-argument constructor or wrapped from a native
    /// reference; there is no parameterless constructor.
    /// </summary>
    [WindowsRuntimeMetadata("Windows.UI.Shell.Tasks.AppTaskContract")]
    [WindowsRuntimeClassName("Windows.UI.Shell.Tasks.AppTaskResultAsset")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.Tasks.AppTaskContract), 65536u)]
    [Windows.Foundation.Metadata.Experimental]
    [ABI.Windows.UI.Shell.Tasks.AppTaskResultAssetComWrappersMarshallerAttribute]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.Tasks.IAppTaskResultAsset))]
    public sealed unsafe class AppTaskResultAsset : WindowsRuntimeObject
    {

        public AppTaskResultAsset(string name, string context, global::System.Uri iconUri, global::System.Uri assetUri)
            : this(new CreateInstance_4Args(name, context, iconUri, assetUri))
        {
        }

        /// <summary>
        /// Passes the default-interface IID by in reference from InterfaceIIDs, where the other
        /// wrappers use typeof(...).GUID. The args struct reference is valid only during this
        /// constructor call.
        /// </summary>
        private AppTaskResultAsset(CreateInstance_4Args args)
            : base(CreateInstance_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_UI_Shell_Tasks_IAppTaskResultAsset, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        internal AppTaskResultAsset(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_Tasks_IAppTaskResultAsset => NativeObjectReference;

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid) => false;

        /// <summary>
        /// Holds the four arguments in public-constructor order for CreateInstance_4.Invoke to read
        /// back.
        /// </summary>
        private readonly ref struct CreateInstance_4Args(string name, string context, global::System.Uri iconUri, global::System.Uri assetUri)
        {
            public readonly string name = name;

            public readonly string context = context;

            public readonly global::System.Uri iconUri = iconUri;

            public readonly global::System.Uri assetUri = assetUri;
        }

        /// <summary>
        /// Stateless activation callback shared through Instance, for the single factory method
        /// taking four arguments.
        /// </summary>
        private sealed class CreateInstance_4 : WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateInstance_4 Instance = new();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Assigned first so the out parameter is set on every path; it receives the new
                // object only after the HRESULT check.
                retval = null;
                ref global::Windows.UI.Shell.Tasks.AppTaskResultAsset.CreateInstance_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.UI.Shell.Tasks.AppTaskResultAsset.CreateInstance_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_UI_Shell_Tasks_IAppTaskResultAssetFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Name and context become HSTRINGs here, and both are freed in the finally block
                // after the call.
                void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.name);
                void* __context = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.context);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __iconUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.iconUri);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __assetUri = global::ABI.System.UriMarshaller.ConvertToUnmanaged(args.assetUri);
                // The two URI values from UriMarshaller are released by their using declarations
                // at method exit, not in the finally block.
                void* __retval = null;
                try
                {
                    // Slot 6, the first factory method after the six IUnknown and IInspectable
                    // slots, gets name, context, icon URI and asset URI in that order.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, __context, __iconUri.GetThisPtrUnsafe(), __assetUri.GetThisPtrUnsafe(), &__retval);
                    // On failure this throws before retval is set, and the finally block still
                    // frees both strings.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__context);
                }
            }
        }

        /// <summary>
        /// IAppTaskResultAssetFactory reference, cached once with ??=; CreateInstance_4 is its only
        /// user.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_Tasks_IAppTaskResultAssetFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.Tasks.AppTaskResultAsset", in global::ABI.InterfaceIIDs.IID_Windows_UI_Shell_Tasks_IAppTaskResultAssetFactory);
    }
}
