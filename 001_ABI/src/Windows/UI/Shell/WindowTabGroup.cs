/*
 * Wraps a Windows Runtime WindowTabGroup so managed code can create one and read or set its Icon
 * and Title. Unlike the other Shell wrappers here, it has a public parameterless constructor,
 * which activates a new native instance through a cached activation factory. The cached factory is
 * reused only while it belongs to the current context; otherwise it is fetched again. The property
 * accessors forward to static helpers with the instance's native reference.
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
using Windows.UI.Shell;
using static ABI.Windows.UI.Shell.IWindowTabGroupMethods;

#pragma warning disable CS0169

#pragma warning disable CS0419

#pragma warning disable CS1573

#pragma warning disable CS1591

#pragma warning disable CS0108

namespace Windows.UI.Shell
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.UI.Shell.WindowTabManagerContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Shell.WindowTabGroup")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.UI.Shell.WindowTabManagerContract), 65536u)]
    [global::ABI.Windows.UI.Shell.WindowTabGroupComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Shell.IWindowTabGroup))]
    public sealed class WindowTabGroup: global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_IWindowTabGroup => this.NativeObjectReference;

        /// <summary>
        /// Activation passes the DerivedSealed marker, the factory, the default interface GUID
        /// taken from the interface type, and Agile marshalling. The factory getter runs first, so
        /// constructing a group can fetch the factory.
        /// </summary>
        public WindowTabGroup()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Shell_WindowTabGroup, typeof(global::Windows.UI.Shell.IWindowTabGroup).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        internal WindowTabGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) {}
        /// <summary>
        /// Cache for the activation factory; it is overwritten whenever it is read from a context
        /// other than the one that fetched it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Shell_WindowTabGroup;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Shell_WindowTabGroup
        {
            get
            {
                // The field is read once into a local, so the null check and the context check
                // both apply to the same reference even if another thread replaces the field
                // meanwhile.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? objRef = __objRef_Windows_UI_Shell_WindowTabGroup;
                if (objRef != null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                // This is reached on first use or after a context change. It overwrites the shared
                // cache, so if context A caches a factory and context B then reads it, B refetches
                // and stores its own. A's next read then fails the context check and refetches
                // again.
                return __objRef_Windows_UI_Shell_WindowTabGroup = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Shell.WindowTabGroup");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;public global::Windows.UI.Shell.WindowTabIcon Icon
        {
            get => global::ABI.Windows.UI.Shell.IWindowTabGroupMethods.Icon(_objRef_Windows_UI_Shell_IWindowTabGroup);
            set => global::ABI.Windows.UI.Shell.IWindowTabGroupMethods.Icon(_objRef_Windows_UI_Shell_IWindowTabGroup, value);
        }
        public string Title
        {
            get => global::ABI.Windows.UI.Shell.IWindowTabGroupMethods.Title(_objRef_Windows_UI_Shell_IWindowTabGroup);
            set => global::ABI.Windows.UI.Shell.IWindowTabGroupMethods.Title(_objRef_Windows_UI_Shell_IWindowTabGroup, value);
        }}
}
