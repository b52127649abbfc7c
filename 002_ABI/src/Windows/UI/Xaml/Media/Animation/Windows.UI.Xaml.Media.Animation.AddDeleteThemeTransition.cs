/*
 * Wraps a native Windows Runtime transition object in a sealed managed class. The public
 * constructor creates a new native instance through a class activation factory, and the internal
 * constructor wraps a reference its caller already holds. The factory is cached in a static field
 * and fetched again whenever the cached reference is missing or fails its context check. The class
 * adds no members of its own beyond this wiring.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransitionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Animation.IAddDeleteThemeTransition))]
    public sealed unsafe class AddDeleteThemeTransition : global::Windows.UI.Xaml.Media.Animation.Transition
    {
        /// <summary>
        /// Cache for the class activation factory. It is null until the first public construction
        /// and is overwritten whenever the getter below rejects it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Animation_AddDeleteThemeTransition_field;

        /// <summary>
        /// The default interface is the base native reference itself, so no interface query is
        /// made.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IAddDeleteThemeTransition => base.NativeObjectReference;

        /// <summary>
        /// Hands the sealed activation mode, the cached factory, the default interface IID and the
        /// Agile marshaling type to the base constructor, which creates the native instance.
        /// </summary>
        public AddDeleteThemeTransition()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_AddDeleteThemeTransition, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IAddDeleteThemeTransition, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal AddDeleteThemeTransition(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_AddDeleteThemeTransition
        {
            get
            {
                // The field is read once into a local so that the null test and the context test
                // both check the same reference, even if another thread replaces the field
                // meanwhile.
                var objRef = _objRef_Windows_UI_Xaml_Media_Animation_AddDeleteThemeTransition_field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // Either no factory has been fetched yet or the cached one is not in the current
                // context. The factory is looked up by runtime class name and stored. Concurrent
                // callers may each fetch one, and the last write stays.
                return _objRef_Windows_UI_Xaml_Media_Animation_AddDeleteThemeTransition_field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.AddDeleteThemeTransition");
            }
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // Constant true, because no subclass can exist and the runtime type is always this
                // class.
                return true;
            }
        }
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // Adds nothing to what the base reports as overridable.
            return base.IsOverridableInterface(in iid);
        }
    }
}
