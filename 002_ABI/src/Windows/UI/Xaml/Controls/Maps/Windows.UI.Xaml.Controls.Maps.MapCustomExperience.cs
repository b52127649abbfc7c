/*
 * Wraps a composable Windows Runtime object derived from DependencyObject that can be subclassed
 * in .NET. Its members manage only the default interface reference. For the exact type, the
 * wrapping constructor stores the native reference directly; for subclasses, the reference is
 * created on first use through As and published with a compare-exchange. Four protected
 * constructors forward the activation variants to the base class: composed or sealed, each with
 * either a factory reference or a callback.
 */
#pragma warning disable 0169 // The field 'xxx' is never used
#pragma warning disable 0169 // The field 'xxx' is never used
namespace Windows.UI.Xaml.Controls.Maps
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Controls.Maps.MapCustomExperience")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.UI.Xaml.Controls.Maps.MapCustomExperienceComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::Windows.UI.Xaml.Controls.Maps.IMapCustomExperience))]
    public partial class MapCustomExperience : global::Windows.UI.Xaml.DependencyObject
    {
        // Lazy strongly referenced instances of the referenced Windows Runtime activation factories and statics objects.
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __objRef_Windows_UI_Xaml_Controls_Maps_MapCustomExperience;

        // Default interface reference
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference __default_interface_objRef;
        /// <summary>
        /// The getter returns the stored reference or builds it on first use. The init accessor
        /// lets the wrapping constructor set it without that lookup.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Controls_Maps_IMapCustomExperience
        {
            get
            {
                return __default_interface_objRef ?? CreateDefaultInterfaceObjectReference();
            }
            init => __default_interface_objRef = value;
        }

        protected internal MapCustomExperience(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // Only an exact MapCustomExperience takes the native reference as its default
            // interface. A subclass leaves the field null, so its first read goes through
            // CreateDefaultInterfaceObjectReference.
            if (GetType() == typeof(MapCustomExperience))
            {
                _objRef_Windows_UI_Xaml_Controls_Maps_IMapCustomExperience = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// Forwards to the base unchanged; the type of the first parameter alone selects which base
        /// overload runs.
        /// </summary>
        protected MapCustomExperience(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        protected MapCustomExperience(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, iid, marshalingType)
        {
        }

        /// <summary>
        /// Callback-based variant: activation goes through the callback together with the
        /// additional parameters instead of a ready factory reference.
        /// </summary>
        protected MapCustomExperience(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        protected MapCustomExperience(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, iid, marshalingType, additionalParameters)
        {
        }

        /// <summary>
        /// True only when the runtime type is exactly MapCustomExperience; for any subclass
        /// instance it is false.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(MapCustomExperience);
        protected override bool IsOverridableInterface(in global::System.Guid iid) => base.IsOverridableInterface(in iid);

        /// <summary>
        /// Returns the default interface reference as a value, creating it first if no earlier read
        /// has done so.
        /// </summary>
        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface() => _objRef_Windows_UI_Xaml_Controls_Maps_IMapCustomExperience.AsValue();

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // Stores the new reference only if the field is still null. When two threads race, the
            // loser's reference is dropped, and both return the winner's reference, which the next
            // line reads back.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __default_interface_objRef, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Controls_Maps_IMapCustomExperience), null);
            return __default_interface_objRef;
        }
    }
}
