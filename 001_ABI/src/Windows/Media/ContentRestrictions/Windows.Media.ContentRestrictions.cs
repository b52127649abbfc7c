/*
 * Wraps three native parental-control objects as managed classes. Each instance gets a native
 * object reference from its base, and every property, method and event forwards to static ABI
 * helper methods with that reference as the first argument. A RatedContentDescription carries the
 * id, title, category, image and rating strings that RatedContentRestrictions takes when asked for
 * a restriction level or for access. GetBrowsePolicyAsync yields a ContentRestrictionsBrowsePolicy
 * with read-only region and age-rating values. The RestrictionsChanged event is backed by an event
 * source created on the first add or remove and published once with a compare-and-swap, so
 * concurrent first subscribers share one source.
 */
#pragma warning disable

namespace Windows.Media.ContentRestrictions
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicyComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicy))]
    public sealed class ContentRestrictionsBrowsePolicy : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// Returns the base class's NativeObjectReference on each read rather than holding its own
        /// copy, so every ABI call below uses whatever native object the base wraps.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_ContentRestrictions_IContentRestrictionsBrowsePolicy => this.NativeObjectReference;

        /// <summary>
        /// The internal constructor only hands an existing native reference to the base; it
        /// performs no activation and no check of the reference.
        /// </summary>
        internal ContentRestrictionsBrowsePolicy(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// These two overrides fix base-class behaviour for this sealed wrapper: the first returns
        /// true unconditionally and the second returns false for every iid passed in.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// No managed field backs this value, so each read is a fresh call into the native policy
        /// object.
        /// </summary>
        public string GeographicRegion { get => global::ABI.Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicyMethods.GeographicRegion(_objRef_Windows_Media_ContentRestrictions_IContentRestrictionsBrowsePolicy); }
        /// <summary>
        /// Both age-rating values are Nullable&lt;uint&gt;, so callers must test HasValue before
        /// comparing one rating with another.
        /// </summary>
        public global::System.Nullable<uint> MaxBrowsableAgeRating { get => global::ABI.Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicyMethods.MaxBrowsableAgeRating(_objRef_Windows_Media_ContentRestrictions_IContentRestrictionsBrowsePolicy); }
        public global::System.Nullable<uint> PreferredAgeRating { get => global::ABI.Windows.Media.ContentRestrictions.IContentRestrictionsBrowsePolicyMethods.PreferredAgeRating(_objRef_Windows_Media_ContentRestrictions_IContentRestrictionsBrowsePolicy); }
    }
}
namespace Windows.Media.ContentRestrictions
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.ContentRestrictions.RatedContentDescription")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.ContentRestrictions.RatedContentDescriptionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.ContentRestrictions.IRatedContentDescription))]
    public sealed class RatedContentDescription : global::WindowsRuntime.WindowsRuntimeObject
    {
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _activationFactoryObjectReference;

        private readonly ref struct Create_3Args
        {
            public readonly string id;
            public readonly string title;
            public readonly global::Windows.Media.ContentRestrictions.RatedContentCategory category;

            public Create_3Args(string id, string title, global::Windows.Media.ContentRestrictions.RatedContentCategory category)
            {
                this.id = id;
                this.title = title;
                this.category = category;
            }
        }

        private sealed class CreateWithThreeArgsCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithThreeArgsCallback Instance = new CreateWithThreeArgsCallback();
            public CreateWithThreeArgsCallback() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.ContentRestrictions.RatedContentDescription.Create_3Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.ContentRestrictions.RatedContentDescription.Create_3Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_ContentRestrictions_IRatedContentDescriptionFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.id);
                void* __title = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.title);
                void* __retval = null;
                try
                {
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __id, __title, (int)args.category, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__title);
                }
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_ContentRestrictions_IRatedContentDescription => this.NativeObjectReference;

        public RatedContentDescription(string id, string title, global::Windows.Media.ContentRestrictions.RatedContentCategory category)
            : this(new Create_3Args(id, title, category))
        {
        }

        private RatedContentDescription(Create_3Args args)
            : base(CreateWithThreeArgsCallback.Instance, typeof(global::Windows.Media.ContentRestrictions.IRatedContentDescription).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        internal RatedContentDescription(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Each getter and setter in this class forwards straight to
        /// IRatedContentDescriptionMethods with the native reference; no managed field holds
        /// Category, Id, Image, Ratings or Title, and this same object is what
        /// GetRestrictionLevelAsync and RequestContentAccessAsync receive.
        /// </summary>
        public global::Windows.Media.ContentRestrictions.RatedContentCategory Category
        {
            get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.Category(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription);
            set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.Category(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription, value);
        }
        public string Id
        {
            get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.Id(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription);
            set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.Id(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription, value);
        }
        public global::Windows.Storage.Streams.IRandomAccessStreamReference Image
        {
            get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.Image(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription);
            set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.Image(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription, value);
        }
        /// <summary>
        /// The setter hands the supplied list to the ABI helper in a single call, and the getter
        /// returns whatever list that helper produces.
        /// </summary>
        public global::System.Collections.Generic.IList<string> Ratings
        {
            get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.Ratings(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription);
            set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.Ratings(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription, value);
        }
        public string Title
        {
            get => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.Title(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription);
            set => global::ABI.Windows.Media.ContentRestrictions.IRatedContentDescriptionMethods.Title(_objRef_Windows_Media_ContentRestrictions_IRatedContentDescription, value);
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_ContentRestrictions_IRatedContentDescriptionFactory => _activationFactoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.ContentRestrictions.RatedContentDescription", in global::ABI.InterfaceIIDs.IID_Windows_Media_ContentRestrictions_IRatedContentDescriptionFactory);
    }
}
namespace Windows.Media.ContentRestrictions
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Media.ContentRestrictions.RatedContentRestrictions")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Media.ContentRestrictions.RatedContentRestrictionsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Media.ContentRestrictions.IRatedContentRestrictions))]
    public sealed class RatedContentRestrictions : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// UnsafeAccessor binds this extern declaration at run time to the static method
        /// ConstructEventHandlerEventSource_1 on the type named by the UnsafeAccessorType string
        /// below, in the WinRT.Interop assembly; the return type is object because that type is
        /// known here only by name, and Make_RestrictionsChanged casts the result.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.Constructor)]

        [return: global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.WindowsRuntime.InteropServices.<#CsWinRT>EventHandlerEventSource'1<object>, WinRT.Interop")]
        internal static extern object GetRestrictionsChangedEventSource(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference, int index);

        /// <summary>
        /// Null until the first add or remove on RestrictionsChanged; after that it holds the
        /// single event source for this instance, and nothing in this class sets it again.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _RestrictionsChanged;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _factoryObjectReference;

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_ContentRestrictions_RatedContentRestrictions
        {
            get 
            {
                var objRef = field;
                if (objRef is not null && objRef.IsInCurrentContext)
                {
                    return objRef;
                }
                return field = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.ContentRestrictions.RatedContentRestrictions");
            }
        }

        private readonly ref struct CreateWithMaxAgeRating_1Args
        {
            public readonly uint maxAgeRating;

            public CreateWithMaxAgeRating_1Args(uint maxAgeRating)
            {
                this.maxAgeRating = maxAgeRating;
            }
        }

        private sealed class CreateWithMaxAgeRatingCallback : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public static readonly CreateWithMaxAgeRatingCallback Instance = new CreateWithMaxAgeRatingCallback();
            public CreateWithMaxAgeRatingCallback() { }

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                ref global::Windows.Media.ContentRestrictions.RatedContentRestrictions.CreateWithMaxAgeRating_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Media.ContentRestrictions.RatedContentRestrictions.CreateWithMaxAgeRating_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                void* __retval = null;
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[6])(thisPtr, args.maxAgeRating, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                retval = __retval;
            }
        }

        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictions => this.NativeObjectReference;

        public RatedContentRestrictions(uint maxAgeRating)
            : this(new CreateWithMaxAgeRating_1Args(maxAgeRating))
        {
        }

        private RatedContentRestrictions(CreateWithMaxAgeRating_1Args args)
            : base(CreateWithMaxAgeRatingCallback.Instance, in global::ABI.InterfaceIIDs.IID_Windows_Media_ContentRestrictions_IRatedContentRestrictions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        public RatedContentRestrictions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_Media_ContentRestrictions_RatedContentRestrictions, in global::ABI.InterfaceIIDs.IID_Windows_Media_ContentRestrictions_IRatedContentRestrictions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        internal RatedContentRestrictions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        protected override bool HasUnwrappableNativeObjectReference => true;
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Returns the native asynchronous operation unchanged; awaiting it yields a
        /// ContentRestrictionsBrowsePolicy wrapper whose values are read from native code on each
        /// access.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.ContentRestrictions.ContentRestrictionsBrowsePolicy> GetBrowsePolicyAsync()
            => global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.GetBrowsePolicyAsync(_objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictions);
        /// <summary>
        /// Takes the description of the item; the restriction level arrives only through the
        /// returned operation, and nothing is checked or cached on the managed side before the
        /// call.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<global::Windows.Media.ContentRestrictions.ContentAccessRestrictionLevel> GetRestrictionLevelAsync(global::Windows.Media.ContentRestrictions.RatedContentDescription RatedContentDescription)
            => global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.GetRestrictionLevelAsync(_objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictions, RatedContentDescription);
        /// <summary>
        /// Takes the same argument as GetRestrictionLevelAsync; the bool answer is available only
        /// once the returned operation completes.
        /// </summary>
        public global::Windows.Foundation.IAsyncOperation<bool> RequestContentAccessAsync(global::Windows.Media.ContentRestrictions.RatedContentDescription RatedContentDescription)
            => global::ABI.Windows.Media.ContentRestrictions.IRatedContentRestrictionsMethods.RequestContentAccessAsync(_objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictions, RatedContentDescription);

        /// <summary>
        /// On the fast path this returns the cached source; while the field is still null it falls
        /// into Make_RestrictionsChanged.
        /// </summary>
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> _eventSource_RestrictionsChanged => _RestrictionsChanged ?? Make_RestrictionsChanged();

        public event global::System.EventHandler<object> RestrictionsChanged
        {
            // Both add and remove go through the lazy getter, so even removing a handler that was
            // never added creates the event source first.
            add => _eventSource_RestrictionsChanged.Subscribe(value);
            remove => _eventSource_RestrictionsChanged.Unsubscribe(value);
        }

        /// <summary>
        /// NoInlining keeps the creation path out of the getter's callers; it runs only while the
        /// field is null, at most once per racing first caller.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.EventHandlerEventSource<object> Make_RestrictionsChanged()
        {
            // Builds a new source for index 9 and stores it only if _RestrictionsChanged is still
            // null; Unsafe.As reinterprets the object without a type check, so the accessor's
            // named type must match EventHandlerEventSource<object>. Example: two threads
            // subscribing at once each build a source, one CompareExchange wins, and the loser's
            // object is dropped.
            global::System.Threading.Interlocked.CompareExchange(ref _RestrictionsChanged, global::System.Runtime.CompilerServices.Unsafe.As<global::WindowsRuntime.InteropServices.EventHandlerEventSource<object>>(GetRestrictionsChangedEventSource(_objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictions, 9)), null);
            // Reads the field back instead of returning the new object, so every caller, whether
            // it won or lost the race, gets the same stored source.
            return _RestrictionsChanged;
        }

        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory => _factoryObjectReference ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.ContentRestrictions.RatedContentRestrictions", in global::ABI.InterfaceIIDs.IID_Windows_Media_ContentRestrictions_IRatedContentRestrictionsFactory);
    }
}
