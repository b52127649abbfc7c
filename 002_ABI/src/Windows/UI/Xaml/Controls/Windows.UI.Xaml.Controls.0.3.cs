/*
 * Wraps a native DropDownButton object for managed code, on top of the Button wrapper it derives
 * from. Every constructor forwards to Button, which owns the native object reference. The only
 * state added here is a cached reference to the class's default interface. The wrapping
 * constructor fills that cache when the instance is exactly DropDownButton; otherwise it is filled
 * on first read through MakeIDropDownButtonObjectReference. GetDefaultInterface hands the
 * reference out as a value for marshalling.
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
    [WindowsRuntimeClassName("Windows.UI.Xaml.Controls.DropDownButton")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Controls.DropDownButtonComWrappersMarshaller]
    [WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.IDropDownButton))]
    public partial class DropDownButton : global::Windows.UI.Xaml.Controls.Button
    {
        /// <summary>
        /// Cache for the default-interface reference; null until the wrapping constructor seeds it
        /// or the property below first reads it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows__CUI__CXaml__CControls__CIDropDownButton;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference factoryRef_Windows__CUI__CXaml__CControls__CDropDownButton;
        /// <summary>
        /// Reads the cache and, while it is still null, falls back to querying the native object;
        /// init lets the constructor seed it directly.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_IDropDownButton
        {
            get => _objRef_Windows__CUI__CXaml__CControls__CIDropDownButton ?? MakeIDropDownButtonObjectReference();
            init { _objRef_Windows__CUI__CXaml__CControls__CIDropDownButton = value; }
        }


        protected internal DropDownButton(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact DropDownButton reuses NativeObjectReference as its default interface;
            // for a derived class the field stays null and the interface is queried on first use.
            if (GetType() == typeof(DropDownButton))
            {
                _objRef_Windows_UI_Xaml_Controls_IDropDownButton = NativeObjectReference;
            }
        }


        /// <summary>
        /// These four protected constructors only pass activation arguments to Button, which
        /// creates the native object, for composed or sealed derived classes activated from a
        /// factory reference or through a callback.
        /// </summary>
        protected DropDownButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected DropDownButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }


        protected DropDownButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }


        protected DropDownButton(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// True only when the runtime type is exactly DropDownButton; any subclass reports false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(DropDownButton);
        /// <summary>
        /// Adds no overridable interfaces beyond those the base class reports.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) { return base.IsOverridableInterface(in iid); }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Reading the property runs the lazy query first if the cache is still empty.
            return _objRef_Windows_UI_Xaml_Controls_IDropDownButton.AsValue();
        }

        /// <summary>
        /// NoInlining keeps this slow path out of the getter. CompareExchange stores the queried
        /// reference only if the field is still null; if another thread stored one first, the new
        /// result is not stored and the field's existing value is returned, so every caller gets
        /// the same instance.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference MakeIDropDownButtonObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows__CUI__CXaml__CControls__CIDropDownButton, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_IDropDownButton), null);
            return _objRef_Windows__CUI__CXaml__CControls__CIDropDownButton;
        }
    }
}
