/*
 * Wraps a native security policy object and the compliance report it produces, and every call goes
 * straight to native code. A caller sets password, lock and encryption requirements on
 * EasClientSecurityPolicy, and each setter writes directly to the native object. The caller then
 * calls CheckCompliance to test the device, or ApplyAsync to apply the policy. Both return an
 * EasComplianceResults, whose properties read one outcome per requirement from the native report.
 * No policy or result value is kept in managed fields. The only shared state is the static
 * activation factory reference, which is reused while it belongs to the current context.
 */
#pragma warning disable 0105
using ABI.Windows.Security.ExchangeActiveSyncProvisioning;
using ABI.Windows.Security.EnterpriseData;
using ABI.System;
using ABI.System.Collections.Generic;
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning restore 0105
namespace Windows.Security.ExchangeActiveSyncProvisioning
{
    /// <summary>
    /// Instances come only from the internal constructor, which takes an existing native reference.
    /// The default interface named below is the one NativeObjectReference points at, so every
    /// policy member routes through it without a separate interface query.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicyComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicy))]
    public sealed class EasClientSecurityPolicy : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Cached factory reference shared by all instances of this class. It starts null, is
        /// filled on first use of the factory property below, and is replaced whenever the cached
        /// one belongs to a different context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactory;
        /// <summary>
        /// Alias for the base class's native reference. Because it is the default interface, policy
        /// calls need no query and no extra reference.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy => this.NativeObjectReference;

        public EasClientSecurityPolicy()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Security_ExchangeActiveSyncProvisioning_EasClientSecurityPolicy, typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicy).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a reference that already points at a native policy object; nothing in this
        /// constructor activates a new one.
        /// </summary>
        internal EasClientSecurityPolicy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Returns the activation factory for the class name, reusing the cached one only when it
        /// is non-null and valid in the current context. Example: the first call finds null,
        /// fetches the factory and stores it. A later call from another context sees
        /// IsInCurrentContext false, fetches again and overwrites the field. The field is read once
        /// into a local and assigned without a lock, so two concurrent first calls may each fetch a
        /// factory, and the last assignment is the one that stays.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_ExchangeActiveSyncProvisioning_EasClientSecurityPolicy
        {
            get
            {
                var factory = _activationFactory;
                if (factory is not null && factory.IsInCurrentContext)
                {
                    return factory;
                }
                return _activationFactory = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Security.ExchangeActiveSyncProvisioning.EasClientSecurityPolicy");
            }
        }
        /// <summary>
        /// Constant overrides. With IsOverridableInterface returning false for every iid, no
        /// interface on this sealed wrapper is treated as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// Synchronous call that returns the native report, wrapped as EasComplianceResults. The
        /// check is made against whatever values the native object holds at the time of the call.
        /// </summary>
        public global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults CheckCompliance()
        {
            global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults __retval = global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.CheckCompliance(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            return __retval;
        }
        /// <summary>
        /// Returns at once with an IAsyncOperation that later completes with an
        /// EasComplianceResults. Nothing here waits on it, so the caller must await or poll the
        /// operation to get the report.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults> ApplyAsync()
        {
            global::Windows.Foundation.IAsyncOperation<global::Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults> __retval = global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.ApplyAsync(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            return __retval;
        }
        /// <summary>
        /// Neither the getter nor the setter keeps a managed copy; each calls native code every
        /// time, so a read returns whatever the native object currently holds.
        /// </summary>
        public bool DisallowConvenienceLogon
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.DisallowConvenienceLogon(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            }
            set
            {
                global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.DisallowConvenienceLogon(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
            }
        }
        /// <summary>
        /// The TimeSpan is marshalled to the native duration type on set and converted back on get.
        /// Its outcome is reported through MaxInactivityTimeLockResult.
        /// </summary>
        public global::System.TimeSpan MaxInactivityTimeLock
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.MaxInactivityTimeLock(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            }
            set
            {
                global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.MaxInactivityTimeLock(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
            }
        }
        /// <summary>
        /// Typed as byte, so only 0 to 255 can be passed. A larger int needs an explicit cast,
        /// which wraps in an unchecked context; for example, (byte)300 becomes 44 before it ever
        /// reaches native code.
        /// </summary>
        public byte MaxPasswordFailedAttempts
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.MaxPasswordFailedAttempts(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            }
            set
            {
                global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.MaxPasswordFailedAttempts(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
            }
        }
        /// <summary>
        /// Also a byte, so its type limits it to 0 to 255. Like every policy property, a set is
        /// written through to the native object at once.
        /// </summary>
        public byte MinPasswordComplexCharacters
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.MinPasswordComplexCharacters(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            }
            set
            {
                global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.MinPasswordComplexCharacters(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
            }
        }
        /// <summary>
        /// Byte-typed like the other password counts, so it ranges from 0 to 255. Its outcome is
        /// reported through MinPasswordLengthResult.
        /// </summary>
        public byte MinPasswordLength
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.MinPasswordLength(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            }
            set
            {
                global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.MinPasswordLength(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
            }
        }
        /// <summary>
        /// A duration marshalled the same way as MaxInactivityTimeLock; its outcome is reported
        /// through PasswordExpirationResult.
        /// </summary>
        public global::System.TimeSpan PasswordExpiration
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.PasswordExpiration(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            }
            set
            {
                global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.PasswordExpiration(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
            }
        }
        /// <summary>
        /// The one policy count typed uint rather than byte, so it accepts values from 0 up to
        /// 4294967295.
        /// </summary>
        public uint PasswordHistory
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.PasswordHistory(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            }
            set
            {
                global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.PasswordHistory(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
            }
        }
        /// <summary>
        /// Its outcome appears as RequireEncryptionResult. The kind of encryption provider is read
        /// separately, through the second interface on the results object.
        /// </summary>
        public bool RequireEncryption
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.RequireEncryption(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy);
            }
            set
            {
                global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasClientSecurityPolicyMethods.RequireEncryption(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasClientSecurityPolicy, value);
            }
        }
    }
    [WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Security.ExchangeActiveSyncProvisioning.EasContract")]
    [WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResults")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.EasContract), 65536u)]
    [global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.EasComplianceResultsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResults))]
    public sealed partial class EasComplianceResults : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Reference for the second results interface. It starts null and is used in place of a
        /// fresh lookup once it has been set.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _easComplianceResults2ObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults => this.NativeObjectReference;
        /// <summary>
        /// Uses the stored second-interface reference when it is non-null; otherwise it calls
        /// CreateEasComplianceResults2ObjectReference. Only EncryptionProviderType reads through
        /// this path, so the second interface is not touched until that property is first read.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults2 => _easComplianceResults2ObjectReference ?? CreateEasComplianceResults2ObjectReference();
        internal EasComplianceResults(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in Guid iid) => false;
        /// <summary>
        /// The overall verdict. The properties that follow give the outcome for each individual
        /// policy setting.
        /// </summary>
        public bool Compliant
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResultsMethods.Compliant(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults);
            }
        }
        /// <summary>
        /// Each result property returns an enum value read fresh from the native report on every
        /// access; none of them is cached in managed fields.
        /// </summary>
        public global::Windows.Security.ExchangeActiveSyncProvisioning.EasDisallowConvenienceLogonResult DisallowConvenienceLogonResult
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResultsMethods.DisallowConvenienceLogonResult(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults);
            }
        }
        /// <summary>
        /// Not tied to a single policy setting. It reports the encryption provider kind, and it is
        /// the only member here that goes through the second interface.
        /// </summary>
        public global::Windows.Security.ExchangeActiveSyncProvisioning.EasEncryptionProviderType EncryptionProviderType
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResults2Methods.EncryptionProviderType(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults2);
            }
        }
        public global::Windows.Security.ExchangeActiveSyncProvisioning.EasMaxInactivityTimeLockResult MaxInactivityTimeLockResult
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResultsMethods.MaxInactivityTimeLockResult(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults);
            }
        }
        public global::Windows.Security.ExchangeActiveSyncProvisioning.EasMaxPasswordFailedAttemptsResult MaxPasswordFailedAttemptsResult
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResultsMethods.MaxPasswordFailedAttemptsResult(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults);
            }
        }
        public global::Windows.Security.ExchangeActiveSyncProvisioning.EasMinPasswordComplexCharactersResult MinPasswordComplexCharactersResult
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResultsMethods.MinPasswordComplexCharactersResult(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults);
            }
        }
        public global::Windows.Security.ExchangeActiveSyncProvisioning.EasMinPasswordLengthResult MinPasswordLengthResult
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResultsMethods.MinPasswordLengthResult(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults);
            }
        }
        public global::Windows.Security.ExchangeActiveSyncProvisioning.EasPasswordExpirationResult PasswordExpirationResult
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResultsMethods.PasswordExpirationResult(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults);
            }
        }
        public global::Windows.Security.ExchangeActiveSyncProvisioning.EasPasswordHistoryResult PasswordHistoryResult
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResultsMethods.PasswordHistoryResult(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults);
            }
        }
        public global::Windows.Security.ExchangeActiveSyncProvisioning.EasRequireEncryptionResult RequireEncryptionResult
        {
            get
            {
                return global::ABI.Windows.Security.ExchangeActiveSyncProvisioning.IEasComplianceResultsMethods.RequireEncryptionResult(_objRef_Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults);
            }
        }

        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEasComplianceResults2ObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _easComplianceResults2ObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Security_ExchangeActiveSyncProvisioning_IEasComplianceResults2), null);
            return _easComplianceResults2ObjectReference;
        }
    }
}
