/*
 * Exposes a native tree node to .NET as a DependencyObject subclass that holds no node data
 * itself. Every instance property forwards to ITreeViewNodeMethods with a reference to the node's
 * ITreeViewNode interface. That reference is stored up front when the object is exactly this type;
 * otherwise it is looked up and cached on first use. The four static DependencyProperty getters
 * forward to ITreeViewNodeStaticsMethods through one activation factory reference shared by the
 * class and fetched by class name. No call order is required, because each reference is created
 * when first needed.
 */
using ABI.Windows.UI.Xaml.Controls;
using System;
using System.Runtime.InteropServices;
using System.Runtime.CompilerServices;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable CS8305 // Type is for evaluation purposes only and is subject to change or removal in future updates.

#pragma warning disable 0169 // The field is never used
#pragma warning disable 0649 // The field is never assigned and will always have its default value

namespace Windows.UI.Xaml.Controls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.TreeViewNode")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 393216u)]
    [global::Windows.UI.Xaml.Data.Bindable]
    [global::ABI.Windows.UI.Xaml.Controls.TreeViewNodeMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ITreeViewNode))]
    public partial class TreeViewNode : global::Windows.UI.Xaml.DependencyObject
    {
        /// <summary>
        /// Storing NativeObjectReference here is what lets an exact TreeViewNode skip the interface
        /// query in Make__objRef_Windows_UI_Xaml_Controls_ITreeViewNode. For a subclass the field
        /// stays unset, and the getter queries on first use.
        /// </summary>
        protected internal TreeViewNode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // This constructor is part of the public api surface. Generally WinRT.Runtime will call it when
            // it needs to create a Windows.UI.Xaml.Controls.TreeViewNode for a given com object and the com object
            // implements the interface Windows.UI.Xaml.Controls.ITreeViewNode

            if (GetType() == typeof(TreeViewNode))
            {
                _objRef_Windows_UI_Xaml_Controls_ITreeViewNode = NativeObjectReference;
            }
        }

        /// <summary>
        /// This constructor and the three below hand their arguments unchanged to the base class
        /// and set no interface reference, so the lazy getter resolves it the first time a member
        /// is read.
        /// </summary>
        protected TreeViewNode(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }

        protected TreeViewNode(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType) { }

        protected TreeViewNode(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        { }

        protected TreeViewNode(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        { }

        /// <summary>
        /// Backing reference for every instance member. The getter fills the field on first read
        /// through Make__objRef_Windows_UI_Xaml_Controls_ITreeViewNode, and the init accessor lets
        /// the wrapping constructor supply it so that lookup never runs.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewNode
        {
            get => field ??= Make__objRef_Windows_UI_Xaml_Controls_ITreeViewNode();
            init => field = value;
        }


        /// <summary>
        /// Each read makes a native call through the statics reference, and the returned
        /// DependencyProperty is not cached in this class. The three getters below work the same
        /// way.
        /// </summary>
        public static global::Windows.UI.Xaml.DependencyProperty ContentProperty
            => global::ABI.Windows.UI.Xaml.Controls.ITreeViewNodeStaticsMethods.ContentProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewNodeStatics);

        public static global::Windows.UI.Xaml.DependencyProperty DepthProperty
            => global::ABI.Windows.UI.Xaml.Controls.ITreeViewNodeStaticsMethods.DepthProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewNodeStatics);

        public static global::Windows.UI.Xaml.DependencyProperty HasChildrenProperty
            => global::ABI.Windows.UI.Xaml.Controls.ITreeViewNodeStaticsMethods.HasChildrenProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewNodeStatics);

        public static global::Windows.UI.Xaml.DependencyProperty IsExpandedProperty
            => global::ABI.Windows.UI.Xaml.Controls.ITreeViewNodeStaticsMethods.IsExpandedProperty(_objRef_Windows_UI_Xaml_Controls_ITreeViewNodeStatics);

        /// <summary>
        /// True only when the runtime type is exactly TreeViewNode, the same case in which the
        /// constructor stored the native reference as the interface reference. Subclasses report
        /// false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(TreeViewNode);

        protected override bool IsOverridableInterface(in Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Reading the field first forces the lazy interface lookup if no member has run yet.
        /// AsValue then returns that reference as a WindowsRuntimeObjectReferenceValue.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => this._objRef_Windows_UI_Xaml_Controls_ITreeViewNode.AsValue();

        /// <summary>
        /// Each access returns whatever the native Children getter yields, and this object keeps no
        /// list of its own.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Controls.TreeViewNode> Children => global::ABI.Windows.UI.Xaml.Controls.ITreeViewNodeMethods.Children(_objRef_Windows_UI_Xaml_Controls_ITreeViewNode);

        public object Content
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewNodeMethods.Content(_objRef_Windows_UI_Xaml_Controls_ITreeViewNode);
            set => global::ABI.Windows.UI.Xaml.Controls.ITreeViewNodeMethods.Content(_objRef_Windows_UI_Xaml_Controls_ITreeViewNode, value);
        }

        /// <summary>
        /// Depth, HasChildren and Parent have getters only, so this class offers no way to set
        /// them.
        /// </summary>
        public int Depth => global::ABI.Windows.UI.Xaml.Controls.ITreeViewNodeMethods.Depth(_objRef_Windows_UI_Xaml_Controls_ITreeViewNode);

        public bool HasChildren => global::ABI.Windows.UI.Xaml.Controls.ITreeViewNodeMethods.HasChildren(_objRef_Windows_UI_Xaml_Controls_ITreeViewNode);

        /// <summary>
        /// In this code HasUnrealizedChildren is a separate read-write flag, not derived from
        /// HasChildren or Children. Both accessors go straight to the native object.
        /// </summary>
        public bool HasUnrealizedChildren
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewNodeMethods.HasUnrealizedChildren(_objRef_Windows_UI_Xaml_Controls_ITreeViewNode);
            set => global::ABI.Windows.UI.Xaml.Controls.ITreeViewNodeMethods.HasUnrealizedChildren(_objRef_Windows_UI_Xaml_Controls_ITreeViewNode, value);
        }

        public bool IsExpanded
        {
            get => global::ABI.Windows.UI.Xaml.Controls.ITreeViewNodeMethods.IsExpanded(_objRef_Windows_UI_Xaml_Controls_ITreeViewNode);
            set => global::ABI.Windows.UI.Xaml.Controls.ITreeViewNodeMethods.IsExpanded(_objRef_Windows_UI_Xaml_Controls_ITreeViewNode, value);
        }

        public global::Windows.UI.Xaml.Controls.TreeViewNode Parent => global::ABI.Windows.UI.Xaml.Controls.ITreeViewNodeMethods.Parent(_objRef_Windows_UI_Xaml_Controls_ITreeViewNode);

        /// <summary>
        /// Shared by all instances. It is fetched on first use from the activation factory for the
        /// class name with the statics interface ID, and kept in the static backing field
        /// afterwards.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_ITreeViewNodeStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Controls.TreeViewNode", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_ITreeViewNodeStatics);

        /// <summary>
        /// Queries the native object for the interface identified by the GUID attribute of
        /// ITreeViewNode. This is the only path that fills the instance reference when the
        /// constructor did not.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Make__objRef_Windows_UI_Xaml_Controls_ITreeViewNode()
        {
            return NativeObjectReference.As(typeof(global::Windows.UI.Xaml.Controls.ITreeViewNode).GUID);
        }
    }
}
