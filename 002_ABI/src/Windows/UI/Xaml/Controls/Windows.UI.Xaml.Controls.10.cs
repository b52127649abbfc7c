/*
 * Wraps the sealed native DynamicOverflowItemsChangingEventArgs, whose one managed member, Action,
 * reads through the native object reference. The class is sealed and cannot be composed, so the
 * native reference itself serves as the default interface and no per-instance interface cache is
 * needed. New instances come from the activation factory, which is cached statically but fetched
 * again whenever the cached one is not in the current context.
 */
using System;
using System.Numerics;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Controls
{
    [WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 196608u)]
    [global::ABI.Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgsMarshaller2]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IDynamicOverflowItemsChangingEventArgs))]
    public sealed class DynamicOverflowItemsChangingEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryRef_Windows__CUI__CXaml__CControls__CDynamicOverflowItemsChangingEventArgs;
        /// <summary>
        /// Sealed class, so the default interface is the native object reference itself, with no
        /// query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDynamicOverflowItemsChangingEventArgs => NativeObjectReference;

        /// <summary>
        /// Activates a fresh native object through the context-checked factory below, requesting
        /// the default interface with agile marshalling.
        /// </summary>
        public DynamicOverflowItemsChangingEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_DynamicOverflowItemsChangingEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDynamicOverflowItemsChangingEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }



        /// <summary>
        /// Wraps an existing native object without creating one.
        /// </summary>
        internal DynamicOverflowItemsChangingEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_DynamicOverflowItemsChangingEventArgs
        {
            get
            {
                var _obj = factoryRef_Windows__CUI__CXaml__CControls__CDynamicOverflowItemsChangingEventArgs;
                // Reuses the cached factory only when it is non-null and in the current context;
                // otherwise fetches a new one and overwrites the cache, so the cache follows the
                // context of the latest caller that needed a refetch.
                return _obj is not null && _obj.IsInCurrentContext ? _obj : (factoryRef_Windows__CUI__CXaml__CControls__CDynamicOverflowItemsChangingEventArgs = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.DynamicOverflowItemsChangingEventArgs"));
            }
        }
        /// <summary>
        /// Always true, since the class is sealed and no managed subclass can exist.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Always false: a sealed class has no interfaces a subclass could override.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) { return false; }

        #region Automatically Implemented methods
        public global::Windows.UI.Xaml.Controls.CommandBarDynamicOverflowAction Action { get => global::ABI.Windows.UI.Xaml.Controls.IDynamicOverflowItemsChangingEventArgsMethods.Action(_objRef_Windows_UI_Xaml_Controls_IDynamicOverflowItemsChangingEventArgs); }
        #endregion
    }
}
