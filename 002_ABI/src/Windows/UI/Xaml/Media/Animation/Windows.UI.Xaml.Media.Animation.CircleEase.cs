/*
 * Wraps a native circle-easing function in a sealed managed class that has no properties of its
 * own. The public constructor activates a new native instance through a class factory that is
 * cached in a static field and refreshed when missing or outside the current context. The internal
 * constructor wraps an existing reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.CircleEase")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.CircleEaseComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Animation.ICircleEase))]
    public sealed unsafe class CircleEase : global::Windows.UI.Xaml.Media.Animation.EasingFunctionBase
    {
        /// <summary>
        /// Factory cache. It is null until the first public construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Animation_CircleEase_field;

        /// <summary>
        /// The default interface is the base native reference, with no interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ICircleEase => base.NativeObjectReference;

        /// <summary>
        /// Passes the sealed activation mode, cached factory, default IID and Agile marshaling to
        /// the base constructor.
        /// </summary>
        public CircleEase()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_CircleEase, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ICircleEase, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal CircleEase(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_CircleEase
        {
            get
            {
                // Reading the field once means a concurrent replacement cannot make the two checks
                // disagree.
                var objRef = _objRef_Windows_UI_Xaml_Media_Animation_CircleEase_field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }

                // A stale or absent factory is looked up again by class name and stored, and the
                // last writer wins.
                return _objRef_Windows_UI_Xaml_Media_Animation_CircleEase_field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.CircleEase");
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
    }
}
