/*
 * Wraps Windows Runtime perception provider classes for managed callers: a static class that reads
 * known frame-kind strings, four activatable classes built from ids, a pose, correlations or
 * handlers, and a frame class that can only wrap an existing native object. Each public
 * constructor packs its arguments into a stack-only struct and passes a reference to it, together
 * with a sealed callback, to the WindowsRuntimeObject base constructor. The base constructor's
 * activation runs the callback's Invoke. Invoke fetches a lazily cached activation factory,
 * converts the arguments to native form, calls the factory's creation method through its vtable
 * and hands back the new native pointer. Properties forward to the ABI helper methods with the
 * object's native reference, so values are read from native code on each access.
 */
namespace Windows.Devices.Perception.Provider
{
    /// <summary>
    /// Returns known [PerceptionFrameProvider.Kind](../Windows.Devices.Perception.Provider/PerceptionFrameProvider.Kind.md) values as read-only strings.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    public static partial class KnownPerceptionFrameKind
    {
        /// <summary>
        /// Cached activation factory for this class. It stays null until the first property read
        /// fills it through the getter at the end of the class, and all three properties reuse it
        /// after that.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _knownPerceptionFrameKindStaticsReference;

        /// <summary>
        /// Each read calls into the runtime through the ABI helper. Only the factory reference is
        /// cached, not the returned string, so repeated reads repeat the native call.
        /// </summary>
        public static string Color
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.Provider.IKnownPerceptionFrameKindStaticsMethods.Color(_objRef_Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics);
            }
        }

        /// <summary>
        /// Same path as Color, through the same statics factory reference.
        /// </summary>
        public static string Depth
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.Provider.IKnownPerceptionFrameKindStaticsMethods.Depth(_objRef_Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics);
            }
        }

        /// <summary>
        /// Same path as Color and Depth, so all three properties share one factory lookup.
        /// </summary>
        public static string Infrared
        {
            get
            {
                return global::ABI.Windows.Devices.Perception.Provider.IKnownPerceptionFrameKindStaticsMethods.Infrared(_objRef_Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics);
            }
        }

        /// <summary>
        /// Looks up the factory by runtime class name and the statics interface IID only while the
        /// field is null. It stores the result, so later reads return the stored reference without
        /// a new lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics => _knownPerceptionFrameKindStaticsReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.Provider.KnownPerceptionFrameKind", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_Provider_IKnownPerceptionFrameKindStatics);
    }
    /// <summary>
    /// Wraps a native control group built from frame-provider ids. The public constructor activates
    /// a new native object, while the internal constructor only wraps a reference that already
    /// exists.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Perception.Provider.PerceptionControlGroup")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionControlGroupComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Perception.Provider.IPerceptionControlGroup))]
    public sealed class PerceptionControlGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Factory cache shared by all instances. It is filled on the first construction, when
        /// Create_1.Invoke reads the factory property at the end of this class.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        /// <summary>
        /// Every member uses the base class's native reference directly, so no second interface
        /// reference is kept or released here.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_IPerceptionControlGroup => NativeObjectReference;

        /// <summary>
        /// Wraps ids in a Create_1Args and chains to the private constructor. A ref struct can't be
        /// stored in a field, so it must travel by reference while construction runs. The sequence
        /// itself is converted only when the callback runs.
        /// </summary>
        public PerceptionControlGroup(global::System.Collections.Generic.IEnumerable<string> ids)
            : this(new Create_1Args(ids))
        {
        }

        /// <summary>
        /// Gives the base the shared callback, the default interface IID, agile marshaling and a
        /// reference to args. Because args lives on this constructor's stack, that reference is
        /// valid only for the duration of this call.
        /// </summary>
        private PerceptionControlGroup(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Devices.Perception.Provider.IPerceptionControlGroup).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native reference without running activation. This is the only way
        /// instances are made other than through the public constructor.
        /// </summary>
        internal PerceptionControlGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// These two overrides recur in every class here. They report that the native reference can
        /// be unwrapped and that no interface is overridable, which matches a sealed class that
        /// adds no managed overrides.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the identifer of the frame providers associated with this [PerceptionControlGroup](PerceptionControlGroup.md) object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> FrameProviderIds => global::ABI.Windows.Devices.Perception.Provider.IPerceptionControlGroupMethods.FrameProviderIds(_objRef_Windows_Devices_Perception_Provider_IPerceptionControlGroup);

        /// <summary>
        /// Carries the constructor arguments to Invoke. As a readonly ref struct it never leaves
        /// the stack, so the callback reads it in place through the reference rather than through a
        /// copy on the heap.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public Create_1Args(
                global::System.Collections.Generic.IEnumerable<string> ids)
            {
                this.ids = ids;
            }

            public readonly global::System.Collections.Generic.IEnumerable<string> ids;
        }

        /// <summary>
        /// Activation callback that every construction reaches through Instance. It keeps no
        /// per-call state, so a single static object can serve concurrent constructor calls.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Binds at run time to a static ConvertToUnmanaged on a marshaller type that is named
            /// by string in another assembly. For a static-method accessor the first parameter only
            /// stands for that type, which is why callers pass null for it.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalIds([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object p0, global::System.Collections.Generic.IEnumerable<string> value);

            public static readonly Create_1 Instance = new Create_1();

            /// <summary>
            /// Runs during base construction. It reads the arguments back, gets the factory,
            /// converts ids, calls the factory's creation method and reports the new native pointer
            /// through retval.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // retval is set to the real pointer only after the HRESULT check passes, so it
                // stays null on every path that throws.
                retval = null;
                // The type argument must be the same struct the constructor passed to
                // CreateUnsafe. GetValueRefUnsafe reads whatever that reference points at as this
                // type.
                ref global::Windows.Devices.Perception.Provider.PerceptionControlGroup.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Perception.Provider.PerceptionControlGroup.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory.AsValue();
                // thisPtr is the raw factory pointer. It stays usable only while factoryValue is
                // alive, and the using declaration above keeps factoryValue alive until Invoke
                // returns, after the native call.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __ids = MarshalIds(null, args.ids);
                // Receives the created object from the native call and stays null if the call does
                // not write it.
                void* __retval = null;
                // Reads the vtable pointer stored at the start of the factory object and calls
                // slot 6. Slot 6 is the first method after the three IUnknown and three
                // IInspectable slots. It passes the factory, the converted sequence and the out
                // pointer, and gets an HRESULT back.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __ids.GetThisPtrUnsafe(), &__retval);
                // Throws for a failing HRESULT, so the assignment below runs only on success. The
                // using declarations still dispose the converted values on the throwing path.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                // Hands the native pointer back through retval to the base constructor that
                // invoked this callback.
                retval = __retval;
            }
        }

        /// <summary>
        /// Same lazy lookup as the statics factory in KnownPerceptionFrameKind, but keyed by the
        /// factory interface IID. Invoke reads it on every construction, and only a read that finds
        /// the field null performs the lookup.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.Provider.PerceptionControlGroup", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_Provider_IPerceptionControlGroupFactory);
    }
    /// <summary>
    /// Wraps a native correlation between a frame provider and a target provider, given by target
    /// id, position and orientation. Construction follows the same callback path as
    /// PerceptionControlGroup.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Perception.Provider.PerceptionCorrelation")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Perception.Provider.IPerceptionCorrelation))]
    public sealed class PerceptionCorrelation : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_IPerceptionCorrelation => NativeObjectReference;

        /// <summary>
        /// Vector3 and Quaternion are copied into the args struct by value. Only the target id
        /// needs converting before the native call.
        /// </summary>
        public PerceptionCorrelation(string targetId, global::System.Numerics.Vector3 position, global::System.Numerics.Quaternion orientation)
            : this(new Create_3Args(targetId, position, orientation))
        {
        }

        /// <summary>
        /// Same hand-off as in PerceptionControlGroup, carrying the three-argument struct.
        /// </summary>
        private PerceptionCorrelation(Create_3Args args)
            : base(Create_3.Instance, typeof(global::Windows.Devices.Perception.Provider.IPerceptionCorrelation).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal PerceptionCorrelation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the orientation of the frame provider relative to the target provider.
        /// </summary>
        /// <returns>The unit quaternion representing the orientation of the [PerceptionFrameProvider](PerceptionFrameProvider.md) object relative to the [TargetId](#Windows_Devices_Perception_Provider_PerceptionCorrelation_TargetId) target provider.</returns>
        public global::System.Numerics.Quaternion Orientation => global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.Orientation(_objRef_Windows_Devices_Perception_Provider_IPerceptionCorrelation);

        /// <summary>
        /// Gets the estimated 3D vector representation of the [PerceptionFrameProvider](PerceptionFrameProvider.md) object.
        /// </summary>
        public global::System.Numerics.Vector3 Position => global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.Position(_objRef_Windows_Devices_Perception_Provider_IPerceptionCorrelation);

        /// <summary>
        /// Gets the identifer of the target frame provider corresponding to this [PerceptionCorrelation](PerceptionCorrelation.md) object.
        /// </summary>
        public string TargetId => global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationMethods.TargetId(_objRef_Windows_Devices_Perception_Provider_IPerceptionCorrelation);

        private readonly ref struct Create_3Args
        {
            public Create_3Args(
                string targetId,
                global::System.Numerics.Vector3 position,
                global::System.Numerics.Quaternion orientation)
            {
                this.targetId = targetId;
                this.position = position;
                this.orientation = orientation;
            }

            public readonly string targetId;
            public readonly global::System.Numerics.Vector3 position;
            public readonly global::System.Numerics.Quaternion orientation;
        }

        /// <summary>
        /// Needs no UnsafeAccessor, unlike the sequence-based callbacks. The string goes through
        /// HStringMarshaller and the two numeric structs pass straight into the call.
        /// </summary>
        private sealed class Create_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly Create_3 Instance = new Create_3();

            /// <summary>
            /// Same steps as the other Invoke methods, except that the string handle is created and
            /// freed explicitly instead of through a using declaration.
            /// </summary>
            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Perception.Provider.PerceptionCorrelation.Create_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Perception.Provider.PerceptionCorrelation.Create_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Creates a native string handle that this method owns. The finally block frees it
                // whether or not the native call succeeds.
                void* __targetId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.targetId);
                // Set only by a successful native call; stays null otherwise.
                void* __retval = null;
                try
                {
                    // Slot 6 again. The pose goes by value in the argument list, as a 12-byte
                    // Vector3 of three floats and then a 16-byte Quaternion of four floats, after
                    // the string handle and before the out pointer.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::System.Numerics.Vector3, global::System.Numerics.Quaternion, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __targetId, args.position, args.orientation, &__retval);
                    // Throws on a failing HRESULT before retval is assigned, so a failed creation
                    // leaves retval null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Runs after a throwing HRESULT check as well as after success, so the string
                    // handle is released exactly once on both paths.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__targetId);
                }
            }
        }

        /// <summary>
        /// Same lazy factory lookup as the other activatable classes, keyed to this class name and
        /// its factory IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.Provider.PerceptionCorrelation", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_Provider_IPerceptionCorrelationFactory);
    }
    /// <summary>
    /// Wraps a native group of PerceptionCorrelation objects. RelativeLocations reads them back
    /// from native code as a read-only list.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Perception.Provider.PerceptionCorrelationGroup")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionCorrelationGroupComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Perception.Provider.IPerceptionCorrelationGroup))]
    public sealed class PerceptionCorrelationGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_IPerceptionCorrelationGroup => NativeObjectReference;

        /// <summary>
        /// Each element is a managed PerceptionCorrelation wrapper. The marshaller named in
        /// Create_1 converts the whole sequence inside Invoke; this constructor does no conversion.
        /// </summary>
        public PerceptionCorrelationGroup(global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation> relativeLocations)
            : this(new Create_1Args(relativeLocations))
        {
        }

        private PerceptionCorrelationGroup(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Devices.Perception.Provider.IPerceptionCorrelationGroup).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal PerceptionCorrelationGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the collection of frame provider correlations.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<global::Windows.Devices.Perception.Provider.PerceptionCorrelation> RelativeLocations => global::ABI.Windows.Devices.Perception.Provider.IPerceptionCorrelationGroupMethods.RelativeLocations(_objRef_Windows_Devices_Perception_Provider_IPerceptionCorrelationGroup);

        private readonly ref struct Create_1Args
        {
            public Create_1Args(
                global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation> relativeLocations)
            {
                this.relativeLocations = relativeLocations;
            }

            public readonly global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation> relativeLocations;
        }

        /// <summary>
        /// Same callback shape as PerceptionControlGroup.Create_1. Only the element type of the
        /// converted sequence differs.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            /// <summary>
            /// Binds like the ids accessor in PerceptionControlGroup, but the named marshaller
            /// converts a sequence of PerceptionCorrelation objects rather than strings.
            /// </summary>
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalRelativeLocations([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Devices-Perception-Provider-PerceptionCorrelation>Marshaller, WinRT.Interop")] object p0, global::System.Collections.Generic.IEnumerable<global::Windows.Devices.Perception.Provider.PerceptionCorrelation> value);

            public static readonly Create_1 Instance = new Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Perception.Provider.PerceptionCorrelationGroup.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __relativeLocations = MarshalRelativeLocations(null, args.relativeLocations);
                void* __retval = null;
                // Slot 6 with the factory, one converted sequence and the out pointer, in the same
                // order as the control-group call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __relativeLocations.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        /// <summary>
        /// Lazily looked up once the field is null, keyed by this class name and its factory IID.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.Provider.PerceptionCorrelationGroup", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_Provider_IPerceptionCorrelationGroupFactory);
    }
    /// <summary>
    /// Wraps a native face-authentication group made from frame-provider ids plus start and stop
    /// handler delegates. The delegates are turned into native callable objects when the group is
    /// constructed.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroupComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroup))]
    public sealed class PerceptionFaceAuthenticationGroup : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryReference;

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroup => NativeObjectReference;

        /// <summary>
        /// The handlers are stored in the args struct as given. They are converted only inside
        /// Invoke, together with ids.
        /// </summary>
        public PerceptionFaceAuthenticationGroup(global::System.Collections.Generic.IEnumerable<string> ids, global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler startHandler, global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler stopHandler)
            : this(new Create_3Args(ids, startHandler, stopHandler))
        {
        }

        private PerceptionFaceAuthenticationGroup(Create_3Args args)
            : base(Create_3.Instance, typeof(global::Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroup).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal PerceptionFaceAuthenticationGroup(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets the identifier of the frame provider associated with this [PerceptionFaceAuthenticationGroup](PerceptionFaceAuthenticationGroup.md) object.
        /// </summary>
        public global::System.Collections.Generic.IReadOnlyList<string> FrameProviderIds => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFaceAuthenticationGroupMethods.FrameProviderIds(_objRef_Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroup);

        private readonly ref struct Create_3Args
        {
            public Create_3Args(
                global::System.Collections.Generic.IEnumerable<string> ids,
                global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler startHandler,
                global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler stopHandler)
            {
                this.ids = ids;
                this.startHandler = startHandler;
                this.stopHandler = stopHandler;
            }

            public readonly global::System.Collections.Generic.IEnumerable<string> ids;
            public readonly global::Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandler startHandler;
            public readonly global::Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandler stopHandler;
        }

        /// <summary>
        /// Combines both conversion styles seen above: the accessor-based sequence marshaller for
        /// ids and the delegate marshaller for the two handlers.
        /// </summary>
        private sealed class Create_3 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
            internal static extern global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue MarshalIds([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object p0, global::System.Collections.Generic.IEnumerable<string> value);

            public static readonly Create_3 Instance = new Create_3();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup.Create_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup.Create_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __ids = MarshalIds(null, args.ids);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __startHandler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.startHandler, global::ABI.Windows.Devices.Perception.Provider.PerceptionStartFaceAuthenticationHandlerImpl.Vtable);
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __stopHandler = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(args.stopHandler, global::ABI.Windows.Devices.Perception.Provider.PerceptionStopFaceAuthenticationHandlerImpl.Vtable);
                // At this point three converted values are alive: the id sequence and the two
                // handlers. Each handler was converted with its own delegate type's vtable so that
                // native code can call it, and all three are released when Invoke ends.
                void* __retval = null;
                // Slot 6 with three interface pointers in the order ids, start handler, stop
                // handler. The order has to match the factory method's parameters, or native code
                // receives the wrong objects.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __ids.GetThisPtrUnsafe(), __startHandler.GetThisPtrUnsafe(), __stopHandler.GetThisPtrUnsafe(), &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory => _activationFactoryReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Devices.Perception.Provider.PerceptionFaceAuthenticationGroup", in global::ABI.InterfaceIIDs.IID_Windows_Devices_Perception_Provider_IPerceptionFaceAuthenticationGroupFactory);
    }
    /// <summary>
    /// Wraps a native frame. It has no activation constructor, so instances only come from wrapping
    /// an existing native reference, and every member reads or writes the native object.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Devices.Perception.Provider.PerceptionFrame")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Devices.Perception.Provider.PerceptionFrameComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Devices.Perception.Provider.IPerceptionFrame))]
    public sealed class PerceptionFrame : global::WindowsRuntime.WindowsRuntimeObject
    {
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Devices_Perception_Provider_IPerceptionFrame => NativeObjectReference;

        /// <summary>
        /// The only constructor. Managed code outside this assembly cannot create a frame directly.
        /// </summary>
        internal PerceptionFrame(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;

        /// <summary>
        /// Gets an object that represents the video frame's pixel data.
        /// </summary>
        public global::Windows.Foundation.IMemoryBuffer FrameData => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.FrameData(_objRef_Windows_Devices_Perception_Provider_IPerceptionFrame);

        /// <summary>
        /// Fetches the frame's property set from native code on each read; no managed copy is
        /// cached on this wrapper.
        /// </summary>
        public global::Windows.Foundation.Collections.ValueSet Properties => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.Properties(_objRef_Windows_Devices_Perception_Provider_IPerceptionFrame);

        /// <summary>
        /// Gets or sets the timestamp of the frame data.
        /// </summary>
        public global::System.TimeSpan RelativeTime
        {
            // Both accessors go straight to native code and nothing is stored on the managed side.
            // A value set here is seen by the next get only through the native frame.
            get => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.RelativeTime(_objRef_Windows_Devices_Perception_Provider_IPerceptionFrame);
            set => global::ABI.Windows.Devices.Perception.Provider.IPerceptionFrameMethods.RelativeTime(_objRef_Windows_Devices_Perception_Provider_IPerceptionFrame, value);
        }
    }
}
