/*
 * Wraps a native scan result made of a success flag, a result code, an optional extended error and
 * a list of WindowsSoftwareUpdate items. The two public constructors pack their values into
 * stack-only structs. Their callbacks convert the managed update sequence into a native collection
 * reference, call factory slot 6 or 7, and release that reference when the callback ends. An
 * internal constructor wraps scan results that already exist natively. Updates is returned as an
 * IReadOnlyList through a helper on each access, and the scalar properties work the same way.
 */
#pragma warning disable CS0169 // The field is never used

#pragma warning disable CS0649 // Field is never assigned to, and will always have its default value

#pragma warning disable CS8019 // Unnecessary using directive

#pragma warning disable CA1416

#pragma warning disable CA2241

#pragma warning disable CS8305

#pragma warning disable IDE0008

#pragma warning disable IDE0055

#pragma warning disable IDE0060

#pragma warning disable IDE0070

#pragma warning disable IDE0090

#pragma warning disable IDE1006

#pragma warning disable IDE0161

#pragma warning disable 8794

#nullable enable
namespace Windows.Management.Update
{
    /// <summary>
    /// The class is sealed, and its metadata names the runtime class and the default interface
    /// whose IID every private constructor passes to the base class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Management.Update.WindowsUpdateContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Management.Update.WindowsSoftwareUpdateScanResult")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Management.Update.WindowsUpdateContract), 131072u)]
    [global::ABI.Windows.Management.Update.ScanResultAbi]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Management.Update.IWindowsSoftwareUpdateScanResult))]
    /// <summary>
    /// Class implementing the following interfaces:
    /// <see cref="global::Windows.Management.Update.IWindowsSoftwareUpdateScanResult"/>
    /// </summary>
    public sealed unsafe class WindowsSoftwareUpdateScanResult : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by both callbacks, and filled on the first public construction.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? _activationFactory;

        /// <summary>
        /// The null-forgiving operator performs no check; the getters use whatever reference the
        /// base class holds.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateScanResult => NativeObjectReference!;

        /// <summary>
        /// Example: for (true, 0, list), list is kept unchanged in CreateInstance_3Args and is
        /// converted only inside the callback.
        /// </summary>
        public WindowsSoftwareUpdateScanResult(bool succeeded, uint resultCode, global::System.Collections.Generic.IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdate> updates)
            : this(new CreateInstance_3Args(succeeded, resultCode, updates))
        {
        }

        /// <summary>
        /// args is stack-bound, so the reference from CreateUnsafe is valid only while this base
        /// call runs.
        /// </summary>
        private WindowsSoftwareUpdateScanResult(CreateInstance_3Args args)
            : base(ScanResultActivationCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateScanResult, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Same as the three-value constructor plus an extended error, and this path goes to slot
        /// 7.
        /// </summary>
        public WindowsSoftwareUpdateScanResult(bool succeeded, uint resultCode, ulong extendedError, global::System.Collections.Generic.IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdate> updates)
            : this(new CreateInstance2_4Args(succeeded, resultCode, extendedError, updates))
        {
        }

        /// <summary>
        /// Pairs the four-value struct with the CreateInstance2_4 callback.
        /// </summary>
        private WindowsSoftwareUpdateScanResult(CreateInstance2_4Args args)
            : base(CreateInstance2_4.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateScanResult, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native scan result without any factory call.
        /// </summary>
        internal WindowsSoftwareUpdateScanResult(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Both overrides are constants: the reference is always reported as unwrappable, and no
        /// IID is reported as overridable.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// The updates field holds a managed reference. Because the ref struct stays on the
        /// constructor's stack, that frame keeps the sequence reachable while activation runs.
        /// </summary>
        private readonly ref struct CreateInstance_3Args
        {
            public readonly bool succeeded;
            public readonly uint resultCode;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdate> updates;

            public CreateInstance_3Args(bool succeeded, uint resultCode, global::System.Collections.Generic.IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdate> updates)
            {
                this.succeeded = succeeded;
                this.resultCode = resultCode;
                this.updates = updates;
            }
        }

        private sealed class ScanResultActivationCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// UnsafeAccessor binds this extern to the static ConvertToUnmanaged method of the
            /// marshaller type named in UnsafeAccessorType. For a static accessor, the first
            /// parameter only identifies the target type and its value is unused, which is why the
            /// callback passes null.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertUpdatesToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Management-Update-WindowsSoftwareUpdate>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdate> value);
            public static readonly global::Windows.Management.Update.WindowsSoftwareUpdateScanResult.ScanResultActivationCallback Instance = new global::Windows.Management.Update.WindowsSoftwareUpdateScanResult.ScanResultActivationCallback();

            /// <summary>
            /// Runs while the base constructor executes, and produces the native scan result
            /// through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first so that retval is null if the conversion or the call throws.
                retval = null;
                // Must read CreateInstance_3Args, the struct that the three-value constructor
                // wrapped.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateScanResult.CreateInstance_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateScanResult.CreateInstance_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateScanResultFactory.AsValue();
                // The factory pointer is taken first, and then the updates are converted. Both
                // using values are released when Invoke returns, after the native call, so the
                // pointers passed below remain valid for that call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __updates = ConvertUpdatesToUnmanaged(null, args.updates);
                void* __retval = null;
                // Slot 6 takes the flag as a byte, the uint, and the native collection pointer
                // obtained from __updates.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, uint, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.succeeded ? (byte)1 : (byte)0, args.resultCode, __updates.GetThisPtrUnsafe(), &__retval);
                // Throws on a failing HRESULT, and the using declarations still release both
                // references.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// extendedError comes before updates, matching the order of the native call at slot 7.
        /// </summary>
        private readonly ref struct CreateInstance2_4Args
        {
            public readonly bool succeeded;
            public readonly uint resultCode;
            public readonly ulong extendedError;
            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdate> updates;

            public CreateInstance2_4Args(bool succeeded, uint resultCode, ulong extendedError, global::System.Collections.Generic.IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdate> updates)
            {
                this.succeeded = succeeded;
                this.resultCode = resultCode;
                this.extendedError = extendedError;
                this.updates = updates;
            }
        }

        private sealed class CreateInstance2_4 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Same binding as in ScanResultActivationCallback; each callback class declares its
            /// own accessor.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue ConvertUpdatesToUnmanaged([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Management-Update-WindowsSoftwareUpdate>Marshaller, WinRT.Interop")] object _, global::System.Collections.Generic.IEnumerable<global::Windows.Management.Update.WindowsSoftwareUpdate> value);
            public static readonly global::Windows.Management.Update.WindowsSoftwareUpdateScanResult.CreateInstance2_4 Instance = new global::Windows.Management.Update.WindowsSoftwareUpdateScanResult.CreateInstance2_4();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must read CreateInstance2_4Args, the struct that the four-value constructor
                // wrapped.
                ref global::Windows.Management.Update.WindowsSoftwareUpdateScanResult.CreateInstance2_4Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Management.Update.WindowsSoftwareUpdateScanResult.CreateInstance2_4Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Management_Update_IWindowsSoftwareUpdateScanResultFactory.AsValue();
                // As in the three-value callback, the factory pointer is taken first and the
                // converted updates are released after the call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __updates = ConvertUpdatesToUnmanaged(null, args.updates);
                void* __retval = null;
                // Slot 7 places extendedError between resultCode and the collection pointer.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, uint, ulong, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, args.succeeded ? (byte)1 : (byte)0, args.resultCode, args.extendedError, __updates.GetThisPtrUnsafe(), &__retval);
                // Throws on failure before retval is set.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateScanResult.ExtendedError"/>
        public ulong ExtendedError
        {
            get
            {
                // Each scalar getter calls its helper on every read, and nothing is cached.
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateScanResultMethods.ExtendedError(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateScanResult);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateScanResult.ResultCode"/>
        public uint ResultCode
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateScanResultMethods.ResultCode(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateScanResult);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateScanResult.Succeeded"/>
        public bool Succeeded
        {
            get
            {
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateScanResultMethods.Succeeded(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateScanResult);
            }
        }

        /// <inheritdoc cref="global::Windows.Management.Update.IWindowsSoftwareUpdateScanResult.Updates"/>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Management.Update.WindowsSoftwareUpdate> Updates
        {
            get
            {
                // Each read returns the list through a new helper call. Keeping the returned list
                // avoids repeated native crossings when iterating.
                return global::ABI.Windows.Management.Update.IWindowsSoftwareUpdateScanResultMethods.Updates(_objRef_Windows_Management_Update_IWindowsSoftwareUpdateScanResult);
            }
        }

        /// <summary>
        /// Fetched by class name and factory IID on first use, and kept for both callbacks.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Management_Update_IWindowsSoftwareUpdateScanResultFactory => _activationFactory ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Management.Update.WindowsSoftwareUpdateScanResult", in global::ABI.InterfaceIIDs.IID_Windows_Management_Update_IWindowsSoftwareUpdateScanResultFactory);
    }
}
