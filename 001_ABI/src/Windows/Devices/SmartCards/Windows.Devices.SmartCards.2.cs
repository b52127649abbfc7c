/*
 * Wraps a native PIN policy object and a native PIN reset deferral for managed code. In
 * SmartCardPinPolicy, each property read and write becomes a call on the ABI helper with the
 * wrapper's native reference. The length limits and the per-character-class options therefore live
 * only in the native object, and a write goes to it at once. SmartCardPinResetDeferral has one
 * method, Complete, which passes its native reference to the matching native call. Neither class
 * keeps managed state beyond the reference given to its internal constructor.
 */
namespace Windows.Devices.SmartCards
{
    /// <summary>
    /// Ties the class to the universal API contract rather than to the emulator contract used by
    /// the connection classes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardPinPolicy")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardPinPolicyComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.SmartCards.ISmartCardPinPolicy))]
    public sealed class SmartCardPinPolicy : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Always returns the base class's NativeObjectReference; the property and setter calls
        /// below all go through it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy => this.NativeObjectReference;

        public SmartCardPinPolicy()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Devices_SmartCards_SmartCardPinPolicy, in global::ABI.InterfaceIIDs.IID_Windows_Devices_SmartCards_ISmartCardPinPolicy, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Internal, so only this assembly can wrap an existing native reference in this class.
        /// </summary>
        internal SmartCardPinPolicy(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fetches the activation factory by runtime class name on first use and caches it in the
        /// property's backing field. The cached reference is reused only when its
        /// IsInCurrentContext is true. If the field is still null, the null-conditional yields
        /// null, the pattern fails and the factory is fetched. If the context differs, the factory
        /// is fetched again and the cache is overwritten.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_SmartCardPinPolicy { get => field?.IsInCurrentContext is true ? field : (field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.SmartCards.SmartCardPinPolicy")); }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No overridable interfaces for this runtime class.
            return false;
        }

        /// <summary>
        /// The getter asks the native object each time, and the setter hands value over unchanged.
        /// A read after a write therefore returns whatever the native object now reports, not a
        /// managed copy.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption Digits
        {
            get
            {
                return global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.Digits(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy);
            }
            set
            {
                global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.Digits(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy, value);
            }
        }

        /// <summary>
        /// Uses the same pass-through get and set as Digits.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption LowercaseLetters
        {
            get
            {
                return global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.LowercaseLetters(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy);
            }
            set
            {
                global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.LowercaseLetters(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy, value);
            }
        }

        /// <summary>
        /// Being uint, this limit cannot be negative. The setter forwards value as it is, and no
        /// managed check compares it with MinLength.
        /// </summary>
        public uint MaxLength
        {
            get
            {
                return global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.MaxLength(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy);
            }
            set
            {
                global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.MaxLength(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy, value);
            }
        }

        /// <summary>
        /// Forwarded unchanged, like MaxLength; setting 8 here while MaxLength is 4 goes straight
        /// to the native object without a managed check.
        /// </summary>
        public uint MinLength
        {
            get
            {
                return global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.MinLength(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy);
            }
            set
            {
                global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.MinLength(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy, value);
            }
        }

        /// <summary>
        /// Uses the same pass-through get and set as Digits, with no managed validation of the
        /// option value.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption SpecialCharacters
        {
            get
            {
                return global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.SpecialCharacters(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy);
            }
            set
            {
                global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.SpecialCharacters(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy, value);
            }
        }

        /// <summary>
        /// Uses the same pass-through get and set as Digits.
        /// </summary>
        public global::Windows.Devices.SmartCards.SmartCardPinCharacterPolicyOption UppercaseLetters
        {
            get
            {
                return global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.UppercaseLetters(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy);
            }
            set
            {
                global::ABI.Windows.Devices.SmartCards.ISmartCardPinPolicyMethods.UppercaseLetters(_objRef_Windows_Devices_SmartCards_ISmartCardPinPolicy, value);
            }
        }
    }
    /// <summary>
    /// Belongs to the universal API contract, like SmartCardPinPolicy, and names its own default
    /// interface for the ABI helper.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Devices.SmartCards.SmartCardPinResetDeferral")]
    [global::Windows.Foundation.Metadata.ContractVersion(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.SmartCards.SmartCardPinResetDeferralComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.SmartCards.ISmartCardPinResetDeferral))]
    public sealed class SmartCardPinResetDeferral : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// An alias for NativeObjectReference, the only reference Complete uses.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_SmartCards_ISmartCardPinResetDeferral => this.NativeObjectReference;

        internal SmartCardPinResetDeferral(
            global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // No overridable interfaces for this runtime class.
            return false;
        }

        /// <summary>
        /// Each call goes straight to the native Complete. No managed flag records a call, so a
        /// second call also reaches the native object.
        /// </summary>
        public void Complete()
        {
            global::ABI.Windows.Devices.SmartCards.ISmartCardPinResetDeferralMethods.Complete(_objRef_Windows_Devices_SmartCards_ISmartCardPinResetDeferral);
        }
    }
}
