/*
 * Wraps a native connected-animation configuration in an unsealed class that managed code can
 * derive from. Its default-interface reference is set in the wrapping constructor only when the
 * runtime type is exactly this class. Otherwise it is obtained lazily by querying the native
 * object for the IID, and the first result to be stored is kept. The protected constructors pass
 * the different activation modes straight through to the base.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.Marshalling;
using WindowsRuntime.InteropServices;
namespace Windows.UI.Xaml.Media.Animation
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfiguration")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 458752u)]
    [global::ABI.Windows.UI.Xaml.Media.Animation.BasicConnectedAnimationConfigurationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.UI.Xaml.Media.Animation.IBasicConnectedAnimationConfiguration))]
    public unsafe partial class BasicConnectedAnimationConfiguration : global::Windows.UI.Xaml.Media.Animation.ConnectedAnimationConfiguration
    {
        /// <summary>
        /// Per-instance default-interface cache. It stays null for derived instances until first
        /// use, and is set at construction for exact-type instances.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Animation_IBasicConnectedAnimationConfiguration_field;
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _objRef_Windows_UI_Xaml_Media_Animation_BasicConnectedAnimationConfiguration_field;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IBasicConnectedAnimationConfiguration
        {
            // A null field sends the first read into the one-time query below. Later reads return
            // the stored reference.
            get => _objRef_Windows_UI_Xaml_Media_Animation_IBasicConnectedAnimationConfiguration_field ?? CreateDefaultInterfaceObjectReference();
            // The init accessor lets only constructors and initializers assign the field directly.
            init => _objRef_Windows_UI_Xaml_Media_Animation_IBasicConnectedAnimationConfiguration_field = value;
        }

        /// <summary>Creates a projected Windows Runtime type.</summary>
        /// <param name="nativeObjectReference">The object reference to wrap and project.</param>
        protected internal BasicConnectedAnimationConfiguration(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // The incoming reference is taken as the default interface only for exact-type
            // instances. For example, a subclass instance skips this, and its first
            // GetDefaultInterface call queries the native object instead.
            if (GetType() == typeof(BasicConnectedAnimationConfiguration))
            {
                _objRef_Windows_UI_Xaml_Media_Animation_IBasicConnectedAnimationConfiguration = base.NativeObjectReference;
            }
        }

        /// <summary>
        /// The four protected constructors differ only in activation mode (composed or sealed), and
        /// in whether they supply a factory reference or a callback with extra arguments. None of
        /// them sets the default-interface field, so it is filled lazily.
        /// </summary>
        protected BasicConnectedAnimationConfiguration(WindowsRuntimeActivationTypes.DerivedComposed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected BasicConnectedAnimationConfiguration(WindowsRuntimeActivationTypes.DerivedSealed _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        protected BasicConnectedAnimationConfiguration(WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        protected BasicConnectedAnimationConfiguration(WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in Guid iid, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference
        {
            get
            {
                // Reports true only when the runtime type is exactly this class. Any managed
                // subclass gets false.
                return GetType() == typeof(BasicConnectedAnimationConfiguration);
            }
        }

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in Guid iid)
        {
            // No interface is made overridable beyond what the base reports.
            return base.IsOverridableInterface(in iid);
        }

        internal global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            // Returns the default interface as a value. If the field is still null, this triggers
            // the lazy query first.
            return _objRef_Windows_UI_Xaml_Media_Animation_IBasicConnectedAnimationConfiguration.AsValue();
        }

        /// <summary>
        /// NoInlining keeps this rare slow path out of the property getter that calls it.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // The native object is queried for the IID, and the result is stored only if the field
            // is still null. If two threads race, the second query result is not stored, and both
            // threads return the first one that was stored.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _objRef_Windows_UI_Xaml_Media_Animation_IBasicConnectedAnimationConfiguration_field, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IBasicConnectedAnimationConfiguration), null);
            // After the compare-exchange the field is non-null, holding either this thread's
            // reference or the winner's.
            return _objRef_Windows_UI_Xaml_Media_Animation_IBasicConnectedAnimationConfiguration_field;
        }
    }
}
