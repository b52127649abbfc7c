/*
 * Exposes a native trigger action that starts a storyboard, as a sealed managed class with one
 * storyboard property. Its ContentProperty attribute maps XAML element content to that property.
 * The public constructor activates through a class factory that is cached and checked against the
 * current context on each use. The statics interface holding the dependency-property identifier is
 * cached and checked the same way. Instance access goes through the base native reference as the
 * default interface.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.BeginStoryboard")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::Windows.UI.Xaml.Markup.ContentPropertyAttribute(Name = "Storyboard")]
    [global::ABI.Windows.UI.Xaml.Media.Animation.BeginStoryboardComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Animation.IBeginStoryboard))]
    public sealed unsafe partial class BeginStoryboard : global::Windows.UI.Xaml.TriggerAction
    {
        /// <summary>
        /// Class factory cache. It is refreshed when it is null or outside the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Animation_BeginStoryboard_field;
        /// <summary>
        /// Statics cache. It is refreshed under the same conditions as the factory cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Animation_IBeginStoryboardStatics_field;

        /// <summary>
        /// The base native reference is used as the default interface with no query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IBeginStoryboard => base.NativeObjectReference;

        /// <summary>
        /// The IID comes from the GUID of the interface type instead of the shared IID table. It is
        /// passed by value rather than by reference.
        /// </summary>
        public BeginStoryboard()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_BeginStoryboard, typeof(global::Windows.UI.Xaml.Media.Animation.IBeginStoryboard).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal BeginStoryboard(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_BeginStoryboard
        {
            get
            {
                // The field is read once so that both checks examine the same reference.
                var objRef = _objRef_Windows_UI_Xaml_Media_Animation_BeginStoryboard_field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // A missing or out-of-context factory is looked up again by class name and stored,
                // with the last writer winning a race.
                return _objRef_Windows_UI_Xaml_Media_Animation_BeginStoryboard_field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.BeginStoryboard");
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IBeginStoryboardStatics
        {
            get
            {
                // Same single read as the factory getter, so a concurrent write cannot split the
                // two checks.
                var objRef = _objRef_Windows_UI_Xaml_Media_Animation_IBeginStoryboardStatics_field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // The statics interface is fetched from the same runtime class using the statics
                // IID and replaces any stale cached copy.
                return _objRef_Windows_UI_Xaml_Media_Animation_IBeginStoryboardStatics_field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.BeginStoryboard", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IBeginStoryboardStatics);
            }
        }

        public static global::Windows.UI.Xaml.DependencyProperty StoryboardProperty
        {
            get
            {
                // Each read goes to the native statics interface through the context-checked
                // reference above.
                return ABI.Windows.UI.Xaml.Media.Animation.IBeginStoryboardStaticsMethods.StoryboardProperty(_objRef_Windows_UI_Xaml_Media_Animation_IBeginStoryboardStatics);
            }
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // Always true, because the class is sealed.
                return true;
            }
        }
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }

        public global::Windows.UI.Xaml.Media.Animation.Storyboard Storyboard
        {
            // Get and set both call the native object on each access. Nothing is stored on the
            // managed side.
            get => ABI.Windows.UI.Xaml.Media.Animation.IBeginStoryboardMethods.Storyboard(_objRef_Windows_UI_Xaml_Media_Animation_IBeginStoryboard);
            set => ABI.Windows.UI.Xaml.Media.Animation.IBeginStoryboardMethods.Storyboard(_objRef_Windows_UI_Xaml_Media_Animation_IBeginStoryboard, value);
        }
    }
}
