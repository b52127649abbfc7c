/*
 * Wraps a native Windows Runtime BackClickEventArgs object and exposes its Handled flag, reading
 * and writing it through the object's default interface. New instances are activated through a
 * class factory cached in a static field, which is fetched again when the cached one is not in the
 * current context. The internal constructor wraps a native reference that already exists.
 */
using ABI.Windows.UI.Xaml.Controls;
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable CS0114

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.BackClickEventArgs")]
    [ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Controls.BackClickEventArgsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IBackClickEventArgs))]
    public sealed class BackClickEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Activation factory shared by all instances; the getter below reuses it only while it
        /// reports being in the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// The native reference was created for the IBackClickEventArgs IID, so it is used as that
        /// interface with no further query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IBackClickEventArgs => NativeObjectReference;

        public BackClickEventArgs()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Controls_BackClickEventArgs, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IBackClickEventArgs, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal BackClickEventArgs(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_BackClickEventArgs
        {
            get
            {
                // Reading the field once into a local keeps the null test, the context test and
                // the returned value on one instance; a null or other-context factory is replaced
                // by a fresh lookup by class name.
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factory = _activationFactoryReference;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactoryReference = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.BackClickEventArgs");
            }
        }

        /// <summary>
        /// The class is sealed, so the native reference always belongs to exactly this wrapper
        /// type.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        public bool Handled
        {
            get => global::ABI.Windows.UI.Xaml.Controls.IBackClickEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_IBackClickEventArgs);
            set => global::ABI.Windows.UI.Xaml.Controls.IBackClickEventArgsMethods.Handled(_objRef_Windows_UI_Xaml_Controls_IBackClickEventArgs, value);
        }
    }
}
