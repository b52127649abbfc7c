/*
 * Wraps native Windows Runtime animation types in managed classes. Most members hold no state of
 * their own and send each call to a native interface. Each wrapper gets a native object reference
 * from its base. A public constructor activates a new native object through a cached activation
 * factory, and an internal constructor wraps a native object that already exists. Instance members
 * pass the reference for the type's default interface, or for a secondary interface queried on
 * first use, to static helper methods. Static dependency-property identifiers go through a
 * separately cached statics reference. The two list wrappers bind their helpers at run time
 * through UnsafeAccessor externs and ask for their IEnumerable interface only when it is first
 * needed.
 */
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [Windows.UI.Xaml.Markup.ContentProperty(Name = "KeyFrames")]
    [ABI.Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFramesComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IColorAnimationUsingKeyFrames))]
    public sealed partial class ColorAnimationUsingKeyFrames : Timeline
    {
        /// <summary>
        /// The class is sealed, so the native reference held by the base is used directly as
        /// IColorAnimationUsingKeyFrames, with no As query and no cached field. ColorKeyFrame can
        /// be subclassed, so it has to query that interface for derived types.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IColorAnimationUsingKeyFrames => this.NativeObjectReference;

        /// <summary>
        /// Activates a new native instance. The factory reference below goes to the base with the
        /// IID of IColorAnimationUsingKeyFrames and Agile marshaling. The default DerivedSealed tag
        /// value carries no data and only selects the base overload for a type that cannot be
        /// subclassed.
        /// </summary>
        public ColorAnimationUsingKeyFrames()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_ColorAnimationUsingKeyFrames, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IColorAnimationUsingKeyFrames, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native object that already exists. Nothing is activated, and the given reference
        /// becomes the instance's native reference unchanged.
        /// </summary>
        internal ColorAnimationUsingKeyFrames(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Activation factory for the runtime class, read only by the public constructor. A cached
        /// factory is reused only while it reports being in the current context. Otherwise a fresh
        /// factory is fetched and stored in its place, so the first call from a different context
        /// replaces the cached one.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ColorAnimationUsingKeyFrames
        {
            get
            {
                // Fails both on first use, when field is null, and when the cached factory belongs
                // to another context; both cases fall through to a new fetch.
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }

                // The assignment expression both refreshes the static cache and returns the new
                // factory, so this call's caller and later callers in the same context see the
                // same object.
                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames");
            }
        }
        /// <summary>
        /// Identifier of the EnableDependentAnimation dependency property. It is read through the
        /// statics interface on every access and not kept in a field here.
        /// </summary>
        public static DependencyProperty EnableDependentAnimationProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFramesStaticsMethods.EnableDependentAnimationProperty(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimationUsingKeyFramesStatics);
            }
        }
        /// <summary>
        /// Constant true for every instance. ColorKeyFrame, by contrast, reports true only when the
        /// runtime type is exactly ColorKeyFrame.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Adds nothing to the base decision; the IID is passed on by reference unchanged.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Both accessors are native calls on the default interface reference. No managed copy of
        /// the flag exists, so every get asks the native object again.
        /// </summary>
        public bool EnableDependentAnimation
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFramesMethods.EnableDependentAnimation(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimationUsingKeyFrames);
            set => ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFramesMethods.EnableDependentAnimation(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimationUsingKeyFrames, value);
        }
        /// <summary>
        /// There is no setter, so key frames change only through the returned
        /// ColorKeyFrameCollection, by Add, Insert, Remove or Clear. Because ContentProperty names
        /// KeyFrames, key frames written as child elements in XAML go into this list.
        /// </summary>
        public ColorKeyFrameCollection KeyFrames
        {
            get
            {
                return ABI.Windows.UI.Xaml.Media.Animation.IColorAnimationUsingKeyFramesMethods.KeyFrames(_objRef_Windows_UI_Xaml_Media_Animation_IColorAnimationUsingKeyFrames);
            }
        }

        /// <summary>
        /// Statics reference, fetched with the IColorAnimationUsingKeyFramesStatics IID on first
        /// use and then kept in the static field. Unlike the factory cache above, it is never
        /// checked again against the current context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IColorAnimationUsingKeyFramesStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ColorAnimationUsingKeyFrames", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IColorAnimationUsingKeyFramesStatics);
    }
}
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.ColorKeyFrame")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Media.Animation.ColorKeyFrameComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IColorKeyFrame))]
    public partial class ColorKeyFrame : DependencyObject
    {
        /// <summary>
        /// Backing store for the IColorKeyFrame reference. The constructor sets it only for an
        /// exact ColorKeyFrame. For a subclass it stays null until the first member access fills it
        /// through CreateDefaultInterfaceObjectReference.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _defaultInterfaceObjectReference;
        /// <summary>
        /// The getter returns the stored reference, or queries and stores one when it is null. The
        /// init accessor lets the constructor assign it once without a general setter.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IColorKeyFrame
        {
            get => _defaultInterfaceObjectReference ?? CreateDefaultInterfaceObjectReference();
            init => _defaultInterfaceObjectReference = value;
        }
        /// <summary>
        /// Wraps an existing native object. Only when the runtime type is exactly ColorKeyFrame is
        /// the base reference taken as IColorKeyFrame directly. For a derived class the field is
        /// left null, so the interface is obtained later by an As query instead of assuming the
        /// base reference is that interface.
        /// </summary>
        protected internal ColorKeyFrame(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
            // GetType() returns the runtime type. When a subclass constructor chains here, this
            // test is false, although this code still runs.
            if (GetType() == typeof(ColorKeyFrame))
            {
                _objRef_Windows_UI_Xaml_Media_Animation_IColorKeyFrame = base.NativeObjectReference;
            }
        }
        /// <summary>
        /// Composable activation path for subclasses. The DerivedComposed tag selects the base
        /// overload, and the factory, interface IID and marshaling type are passed through
        /// unchanged. The default interface field is left null here, so its first use runs the As
        /// query.
        /// </summary>
        protected ColorKeyFrame(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedComposed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Same as the constructor above, but tagged DerivedSealed; every other argument goes to
        /// the base as given.
        /// </summary>
        protected ColorKeyFrame(WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference activationFactoryObjectReference, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType) : base(_, activationFactoryObjectReference, in iid, marshalingType)
        {
        }
        /// <summary>
        /// Activation through a callback instead of a factory reference, with extra arguments
        /// carried in additionalParameters. All of them are passed to the base unchanged.
        /// </summary>
        protected ColorKeyFrame(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedComposed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Callback form tagged DerivedSealed. Apart from the tag type it matches the constructor
        /// above.
        /// </summary>
        protected ColorKeyFrame(WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed activationFactoryCallback, in global::System.Guid iid, WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType marshalingType, WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters) : base(activationFactoryCallback, in iid, marshalingType, additionalParameters)
        {
        }
        /// <summary>
        /// Identifier of the KeyTime dependency property, read through the statics interface on
        /// every access.
        /// </summary>
        public static DependencyProperty KeyTimeProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Media.Animation.IColorKeyFrameStaticsMethods.KeyTimeProperty(_objRef_Windows_UI_Xaml_Media_Animation_IColorKeyFrameStatics);
            }
        }
        /// <summary>
        /// Identifier of the Value dependency property. It uses the same statics reference as
        /// KeyTimeProperty.
        /// </summary>
        public static DependencyProperty ValueProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Media.Animation.IColorKeyFrameStaticsMethods.ValueProperty(_objRef_Windows_UI_Xaml_Media_Animation_IColorKeyFrameStatics);
            }
        }
        /// <summary>
        /// True only for an exact ColorKeyFrame; any subclass instance reports false. The same
        /// exact-type test decides in the constructor whether the base reference is stored as the
        /// default interface.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => GetType() == typeof(ColorKeyFrame);
        /// <summary>
        /// Defers entirely to the base class, passing the IID by reference.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// Gives code in this assembly the IColorKeyFrame reference as a value. The lazy getter
        /// runs first, so for a subclass that has not touched its members yet, this call performs
        /// the As query.
        /// </summary>
        internal WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue GetDefaultInterface()
        {
            return _objRef_Windows_UI_Xaml_Media_Animation_IColorKeyFrame.AsValue();
        }
        /// <summary>
        /// Both accessors are native calls through the IColorKeyFrame reference, and the KeyTime
        /// struct crosses by value. A value read back is a copy, so changing it has no effect until
        /// it is set again.
        /// </summary>
        public KeyTime KeyTime
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IColorKeyFrameMethods.KeyTime(_objRef_Windows_UI_Xaml_Media_Animation_IColorKeyFrame);
            set => ABI.Windows.UI.Xaml.Media.Animation.IColorKeyFrameMethods.KeyTime(_objRef_Windows_UI_Xaml_Media_Animation_IColorKeyFrame, value);
        }
        /// <summary>
        /// The Windows.UI.Color is read from and written to the native object on every access; no
        /// managed copy is kept.
        /// </summary>
        public global::Windows.UI.Color Value
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.IColorKeyFrameMethods.Value(_objRef_Windows_UI_Xaml_Media_Animation_IColorKeyFrame);
            set => ABI.Windows.UI.Xaml.Media.Animation.IColorKeyFrameMethods.Value(_objRef_Windows_UI_Xaml_Media_Animation_IColorKeyFrame, value);
        }

        /// <summary>
        /// NoInlining keeps this rarely taken path out of the property getter, so the common path
        /// stays a null check and a return.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateDefaultInterfaceObjectReference()
        {
            // NativeObjectReference.As queries the IColorKeyFrame interface. CompareExchange
            // stores the result only if the field is still null. If two threads race, both run the
            // query, but only the first store lands and the other reference is not kept.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _defaultInterfaceObjectReference, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IColorKeyFrame), null);
            // Returns the field instead of the local query result, so every racing caller receives
            // the one reference that was stored.
            return _defaultInterfaceObjectReference;
        }

        /// <summary>
        /// Statics reference behind KeyTimeProperty and ValueProperty. It is fetched on first use
        /// with its own IID and then kept without any context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_IColorKeyFrameStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ColorKeyFrame", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_IColorKeyFrameStatics);
    }
}
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Media.Animation.ColorKeyFrameListComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<ColorKeyFrame>))]
    public sealed partial class ColorKeyFrameCollection : WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<ColorKeyFrame>, global::System.Collections.Generic.ICollection<ColorKeyFrame>, global::System.Collections.Generic.IEnumerable<ColorKeyFrame>, global::System.Collections.IEnumerable, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<ColorKeyFrame>>, WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<ColorKeyFrame>>
    {
        /// <summary>
        /// Holds the IEnumerable&lt;ColorKeyFrame&gt; reference once it has been queried. The list
        /// interface needs no such field, because it is the native reference itself.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _enumerableObjectReference;
        /// <summary>
        /// Each UnsafeAccessor extern below is bound at run time, by the Name given, to a static
        /// member of the type named in its UnsafeAccessorType attribute in WinRT.Interop. The
        /// leading object parameter only names that type, and every caller passes null. This one
        /// returns the IList&lt;ColorKeyFrame&gt; IID by readonly reference for the public
        /// constructor.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_ColorKeyFrame_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// IID of IEnumerable&lt;ColorKeyFrame&gt;, read only when the enumerable reference is
        /// created for the first time.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>")]
        private static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_ColorKeyFrame_([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);
        /// <summary>
        /// Count and every list member below take the IList&lt;ColorKeyFrame&gt; reference as
        /// objRef and make one native list call on it.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private static extern int IListMethods_ColorKeyFrame_Count([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// Two externs share the Name Item. This one takes only an index and returns an element, so
        /// it binds to the indexed get.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern ColorKeyFrame IListMethods_ColorKeyFrame_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        /// <summary>
        /// Same Name Item, with an extra value parameter and a void return; that signature binds it
        /// to the indexed set.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private static extern void IListMethods_ColorKeyFrame_Item([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, ColorKeyFrame value);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private static extern int IListMethods_ColorKeyFrame_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, ColorKeyFrame item);
        /// <summary>
        /// Insert receives the index and item unchanged; no position is checked on the managed
        /// side.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private static extern void IListMethods_ColorKeyFrame_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, ColorKeyFrame item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private static extern void IListMethods_ColorKeyFrame_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private static extern void IListMethods_ColorKeyFrame_Add([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, ColorKeyFrame item);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private static extern void IListMethods_ColorKeyFrame_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private static extern bool IListMethods_ColorKeyFrame_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, ColorKeyFrame item);
        /// <summary>
        /// The caller's array and start index go to the helper as given; nothing here checks that
        /// the array is large enough.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private static extern void IListMethods_ColorKeyFrame_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, ColorKeyFrame[] array, int arrayIndex);
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private static extern bool IListMethods_ColorKeyFrame_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, ColorKeyFrame item);
        /// <summary>
        /// Unlike the list externs, this one is bound in the IEnumerable&lt;ColorKeyFrame&gt;
        /// helper type and is called with the enumerable reference, not the list reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private static extern global::System.Collections.Generic.IEnumerator<ColorKeyFrame> IEnumerableMethods_ColorKeyFrame_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Animation-ColorKeyFrame>Methods, WinRT.Interop")] object _, WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);
        /// <summary>
        /// The native reference is itself the list interface, which matches the
        /// IList&lt;ColorKeyFrame&gt; default interface and the IID used at activation.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_ColorKeyFrame_ => this.NativeObjectReference;
        /// <summary>
        /// Returns the stored enumerable reference, or runs the one-time query on first use.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_ColorKeyFrame_ => _enumerableObjectReference ?? CreateEnumerableObjectReference();

        /// <summary>
        /// Activates a native list through the cached factory. The IID is taken from the accessor
        /// by readonly reference, null is the type-selecting argument, and marshaling is Agile.
        /// </summary>
        public ColorKeyFrameCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_ColorKeyFrameCollection, in IID_System_Collections_Generic_IList_ColorKeyFrame_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native list that already exists; no activation takes place.
        /// </summary>
        internal ColorKeyFrameCollection(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Factory cached with the same context check as ColorAnimationUsingKeyFrames. It is reused
        /// while it reports being in the current context, and fetched and stored again otherwise.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ColorKeyFrameCollection
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }

                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.ColorKeyFrameCollection");
            }
        }
        /// <summary>
        /// Constant true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Returns false for every IID, so no interface of this collection counts as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid) => false;
        /// <summary>
        /// Answers a runtime request for IList&lt;ColorKeyFrame&gt; with the native reference
        /// itself.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<ColorKeyFrame>>.GetInterface() => this._objRef_System_Collections_Generic_IList_ColorKeyFrame_.AsValue();
        /// <summary>
        /// Each read is a native call, so the result is the native list's count at the time of the
        /// call, not a cached number.
        /// </summary>
        public int Count => IListMethods_ColorKeyFrame_Count(null, this._objRef_System_Collections_Generic_IList_ColorKeyFrame_);
        /// <summary>
        /// Always false; the wrapper has no read-only mode of its own.
        /// </summary>
        public bool IsReadOnly => false;
        /// <summary>
        /// IndexerName gives the indexer the metadata name ListItem instead of Item; C# callers
        /// still write list[i].
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public ColorKeyFrame this[int index]
        {
            // The index goes straight to the native list; no range test against Count happens
            // here.
            get => IListMethods_ColorKeyFrame_Item(null, this._objRef_System_Collections_Generic_IList_ColorKeyFrame_, index);
            // Replaces the element at index on the native side; both the value and the index pass
            // through unchecked.
            set => IListMethods_ColorKeyFrame_Item(null, this._objRef_System_Collections_Generic_IList_ColorKeyFrame_, index, value);
        }
        /// <summary>
        /// IndexOf and the members that follow each forward one call to the matching helper with
        /// the list reference, and return its result unchanged.
        /// </summary>
        public int IndexOf(ColorKeyFrame item)
        {
            return IListMethods_ColorKeyFrame_IndexOf(null, this._objRef_System_Collections_Generic_IList_ColorKeyFrame_, item);
        }
        public void Insert(int index, ColorKeyFrame item)
        {
            IListMethods_ColorKeyFrame_Insert(null, this._objRef_System_Collections_Generic_IList_ColorKeyFrame_, index, item);
        }
        public void RemoveAt(int index)
        {
            IListMethods_ColorKeyFrame_RemoveAt(null, this._objRef_System_Collections_Generic_IList_ColorKeyFrame_, index);
        }
        /// <summary>
        /// Add appends through the native list, so the frame appears to every holder of that list,
        /// including the KeyFrames property of the animation that returned it.
        /// </summary>
        public void Add(ColorKeyFrame item)
        {
            IListMethods_ColorKeyFrame_Add(null, this._objRef_System_Collections_Generic_IList_ColorKeyFrame_, item);
        }
        public void Clear()
        {
            IListMethods_ColorKeyFrame_Clear(null, this._objRef_System_Collections_Generic_IList_ColorKeyFrame_);
        }
        public bool Contains(ColorKeyFrame item)
        {
            return IListMethods_ColorKeyFrame_Contains(null, this._objRef_System_Collections_Generic_IList_ColorKeyFrame_, item);
        }
        public void CopyTo(ColorKeyFrame[] array, int arrayIndex)
        {
            IListMethods_ColorKeyFrame_CopyTo(null, this._objRef_System_Collections_Generic_IList_ColorKeyFrame_, array, arrayIndex);
        }
        /// <summary>
        /// The bool comes from the native Remove and is returned as is.
        /// </summary>
        public bool Remove(ColorKeyFrame item)
        {
            return IListMethods_ColorKeyFrame_Remove(null, this._objRef_System_Collections_Generic_IList_ColorKeyFrame_, item);
        }
        /// <summary>
        /// Answers a runtime request for IEnumerable&lt;ColorKeyFrame&gt; with the lazily queried
        /// reference, creating it if this is the first need for it.
        /// </summary>
        WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<ColorKeyFrame>>.GetInterface() => this._objRef_System_Collections_Generic_IEnumerable_ColorKeyFrame_.AsValue();
        /// <summary>
        /// Enumerates through the enumerable reference, so the first call here, or the request
        /// above, triggers the As query in CreateEnumerableObjectReference.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<ColorKeyFrame> GetEnumerator()
        {
            return IEnumerableMethods_ColorKeyFrame_GetEnumerator(null, this._objRef_System_Collections_Generic_IEnumerable_ColorKeyFrame_);
        }
        /// <summary>
        /// Non-generic enumeration returns the same enumerator as the generic method.
        /// </summary>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator()
        {
            return this.GetEnumerator();
        }
        /// <summary>
        /// The explicit IList&lt;ColorKeyFrame&gt; indexer forwards to the public ListItem indexer,
        /// so both paths make the same native calls.
        /// </summary>
        ColorKeyFrame global::System.Collections.Generic.IList<ColorKeyFrame>.this[int index]
        {
            get => this[index];
            set => this[index] = value;
        }

        /// <summary>
        /// Same one-time pattern as ColorKeyFrame.CreateDefaultInterfaceObjectReference: query,
        /// store only if the field is still null, then return the field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableObjectReference()
        {
            // The As query runs before the exchange, so a thread that loses a race has already
            // made a query whose reference is then dropped. The stored reference is the first one
            // to land.
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_ColorKeyFrame_(null)), null);
            // Reading the field back gives every racing caller the stored reference.
            return _enumerableObjectReference;
        }
    }
}
namespace Windows.UI.Xaml.Media.Animation
{
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo")]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    [ABI.Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfoComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ICommonNavigationTransitionInfo))]
    public sealed partial class CommonNavigationTransitionInfo : NavigationTransitionInfo
    {
        /// <summary>
        /// Sealed type, so the base reference serves directly as ICommonNavigationTransitionInfo.
        /// </summary>
        private WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ICommonNavigationTransitionInfo => this.NativeObjectReference;

        /// <summary>
        /// Activates a native instance through the cached factory, with the
        /// ICommonNavigationTransitionInfo IID, the DerivedSealed tag and Agile marshaling.
        /// </summary>
        public CommonNavigationTransitionInfo()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_CommonNavigationTransitionInfo, in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ICommonNavigationTransitionInfo, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps an existing native object without activating anything.
        /// </summary>
        internal CommonNavigationTransitionInfo(WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }
        /// <summary>
        /// Factory cache with the context check; a factory from another context is replaced on the
        /// next construction.
        /// </summary>
        private static WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_CommonNavigationTransitionInfo
        {
            get
            {
                if (field is not null && field.IsInCurrentContext)
                {
                    return field;
                }

                return field = WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo");
            }
        }
        /// <summary>
        /// Reads the attached IsStaggerElement value stored on element, not on any
        /// CommonNavigationTransitionInfo instance, through the statics interface.
        /// </summary>
        public static bool GetIsStaggerElement(UIElement element)
        {
            return ABI.Windows.UI.Xaml.Media.Animation.ICommonNavigationTransitionInfoStaticsMethods.GetIsStaggerElement(_objRef_Windows_UI_Xaml_Media_Animation_ICommonNavigationTransitionInfoStatics, element);
        }
        /// <summary>
        /// Writes the attached IsStaggerElement value onto element. It pairs with
        /// GetIsStaggerElement, and IsStaggerElementProperty identifies the property.
        /// </summary>
        public static void SetIsStaggerElement(UIElement element, bool value)
        {
            ABI.Windows.UI.Xaml.Media.Animation.ICommonNavigationTransitionInfoStaticsMethods.SetIsStaggerElement(_objRef_Windows_UI_Xaml_Media_Animation_ICommonNavigationTransitionInfoStatics, element, value);
        }
        /// <summary>
        /// Identifier of the attached property read and written by the two static methods above.
        /// </summary>
        public static DependencyProperty IsStaggerElementProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Media.Animation.ICommonNavigationTransitionInfoStaticsMethods.IsStaggerElementProperty(_objRef_Windows_UI_Xaml_Media_Animation_ICommonNavigationTransitionInfoStatics);
            }
        }
        /// <summary>
        /// Identifier of the dependency property behind the IsStaggeringEnabled instance property
        /// below.
        /// </summary>
        public static DependencyProperty IsStaggeringEnabledProperty
        {
            get
            {
                return ABI.Windows.UI.Xaml.Media.Animation.ICommonNavigationTransitionInfoStaticsMethods.IsStaggeringEnabledProperty(_objRef_Windows_UI_Xaml_Media_Animation_ICommonNavigationTransitionInfoStatics);
            }
        }
        /// <summary>
        /// Constant true for every instance.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;
        /// <summary>
        /// Defers entirely to the base class.
        /// </summary>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            return base.IsOverridableInterface(in iid);
        }
        /// <summary>
        /// The flag lives on the native object; each get and set is one call through
        /// ICommonNavigationTransitionInfo.
        /// </summary>
        public bool IsStaggeringEnabled
        {
            get => ABI.Windows.UI.Xaml.Media.Animation.ICommonNavigationTransitionInfoMethods.IsStaggeringEnabled(_objRef_Windows_UI_Xaml_Media_Animation_ICommonNavigationTransitionInfo);
            set => ABI.Windows.UI.Xaml.Media.Animation.ICommonNavigationTransitionInfoMethods.IsStaggeringEnabled(_objRef_Windows_UI_Xaml_Media_Animation_ICommonNavigationTransitionInfo, value);
        }

        /// <summary>
        /// Statics reference behind the attached-property methods and the identifiers. It is
        /// fetched once with its own IID and kept without a context check.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ICommonNavigationTransitionInfoStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.CommonNavigationTransitionInfo", in global::ABI.InterfaceIIDs.IID_Windows_UI_Xaml_Media_Animation_ICommonNavigationTransitionInfoStatics);
    }
}
namespace Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// AttributeUsage limits this attribute to classes, at most once each. It carries no data, so
    /// its presence on a class is the whole of what it states.
    /// </summary>
    [WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::System.AttributeUsage(global::System.AttributeTargets.Class, AllowMultiple = false)]
    [Windows.Foundation.Metadata.ContractVersion(typeof(Windows.Foundation.UniversalApiContract), 65536u)]
    public sealed class ConditionallyIndependentlyAnimatableAttribute : global::System.Attribute
    {
        /// <summary>
        /// Parameterless with an empty body, since there are no properties to set.
        /// </summary>
        public ConditionallyIndependentlyAnimatableAttribute()
        {
        }
    }
}

// Written from its callers (the KeyTime properties of the key frames, KeyTimeMarshaller and its boxed value): the time at which a key frame ends, from the start of the animation.
namespace Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// The class-name attribute gives the runtime name used for the boxed form of this struct, a
    /// Windows.Foundation IReference of KeyTime, rather than a name of its own.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Foundation.IReference`1<Windows.UI.Xaml.Media.Animation.KeyTime>")]
    [global::ABI.Windows.UI.Xaml.Media.Animation.KeyTimeComWrappersMarshaller]
    public struct KeyTime
    {
        /// <summary>
        /// The struct's only member is an auto-property with no range check. Negative or very large
        /// TimeSpan values are therefore accepted here unchanged.
        /// </summary>
        public global::System.TimeSpan TimeSpan { get; set; }
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Represents the preconfigured animation that conceals a target UI using a split animation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimation")]
    [global::ABI.Windows.UI.Xaml.Media.Animation.SplitCloseThemeAnimationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ISplitCloseThemeAnimation))]
    public sealed class SplitCloseThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// Sealed type, so the base reference serves directly as ISplitCloseThemeAnimation.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISplitCloseThemeAnimation => NativeObjectReference;

        /// <summary>
        /// The class has only this internal constructor, so code outside this assembly cannot
        /// create one. Instances exist only as wrappers around native objects that already exist.
        /// </summary>
        internal SplitCloseThemeAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for every IID, as in TransitionCollection; ColorAnimationUsingKeyFrames defers
            // to the base instead.
            return false;
        }
    }
}

namespace Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Represents the preconfigured animation that reveals a target UI using a split animation.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimation")]
    [global::ABI.Windows.UI.Xaml.Media.Animation.SplitOpenThemeAnimationComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ISplitOpenThemeAnimation))]
    public sealed class SplitOpenThemeAnimation : global::Windows.UI.Xaml.Media.Animation.Timeline
    {
        /// <summary>
        /// Sealed type, so the base reference serves directly as ISplitOpenThemeAnimation.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_ISplitOpenThemeAnimation => NativeObjectReference;

        /// <summary>
        /// The only constructor, and it is internal, so instances come only from wrapping existing
        /// native objects.
        /// </summary>
        internal SplitOpenThemeAnimation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <inheritdoc/>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc/>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for every IID; no interface of this animation counts as overridable.
            return false;
        }
    }
}

// Written in the form of TimelineCollection, its neighbour: a native list of transitions presented as IList<Transition>.
namespace Windows.UI.Xaml.Media.Animation
{
    /// <summary>
    /// Represents a collection of Transition objects.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.UI.Xaml.Media.Animation.TransitionCollection")]
    [global::ABI.Windows.UI.Xaml.Media.Animation.TransitionCollectionComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.Transition>))]
    public sealed partial class TransitionCollection : global::WindowsRuntime.WindowsRuntimeObject,
        global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.Transition>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.Transition>>,
        global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.Animation.Transition>>
    {
        /// <summary>
        /// Same UnsafeAccessor scheme as ColorKeyFrameCollection, keyed on Transition. This returns
        /// the IList&lt;Transition&gt; IID that the public constructor passes to the base.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IList_Transition_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// IID of IEnumerable&lt;Transition&gt;, read only by the lazy initializer at the end of
        /// the class.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>")]
        static extern ref readonly global::System.Guid IID_System_Collections_Generic_IEnumerable_Transition_([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// Count and the list externs below take the IList&lt;Transition&gt; reference as objRef.
        /// Callers pass default, which is null, as the type-selecting argument.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        static extern int IListMethods_Transition_Count([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// This Item takes only an index and returns a Transition, so it binds to the indexed get.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        static extern global::Windows.UI.Xaml.Media.Animation.Transition IListMethods_Transition_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        /// <summary>
        /// This Item adds a value parameter and returns void, so it binds to the indexed set.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        static extern void IListMethods_Transition_Item([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Media.Animation.Transition value);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        static extern int IListMethods_Transition_IndexOf([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.Transition item);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        static extern void IListMethods_Transition_Insert([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index, global::Windows.UI.Xaml.Media.Animation.Transition item);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        static extern void IListMethods_Transition_RemoveAt([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        static extern void IListMethods_Transition_Add([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.Transition item);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        static extern void IListMethods_Transition_Clear([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        static extern bool IListMethods_Transition_Contains([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.Transition item);

        /// <summary>
        /// CopyTo passes the array and arrayIndex to the helper unchanged.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        static extern void IListMethods_Transition_CopyTo([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.Transition[] array, int arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        static extern bool IListMethods_Transition_Remove([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef, global::Windows.UI.Xaml.Media.Animation.Transition item);

        /// <summary>
        /// Bound in the IEnumerable&lt;Transition&gt; helper type and called with the enumerable
        /// reference, not the list one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessorAttribute(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        static extern global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.Animation.Transition> IEnumerableMethods_Transition_GetEnumerator([global::System.Runtime.CompilerServices.UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-UI-Xaml-Media-Animation-Transition>Methods, WinRT.Interop")] object _, global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// The list interface reference is the native reference itself.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Transition_ => NativeObjectReference;

        /// <summary>
        /// Nullable backing field for the IEnumerable&lt;Transition&gt; reference. It stays null
        /// until the first enumeration or the first runtime request for that interface.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Transition_;
        /// <summary>
        /// Returns the stored reference, or runs the initializer when it is still null.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Transition_ => __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Transition_ ?? Initialize_objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Transition_();

        /// <summary>
        /// Activates a native list through the context-checked factory, with the
        /// IList&lt;Transition&gt; IID, the DerivedSealed tag and Agile marshaling.
        /// </summary>
        public TransitionCollection()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_UI_Xaml_Media_Animation_TransitionCollection, in IID_System_Collections_Generic_IList_Transition_(null), global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }

        /// <summary>
        /// Wraps a native list that already exists.
        /// </summary>
        internal TransitionCollection(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Backing field for the factory cache below. It is overwritten every time the getter has
        /// to fetch again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference? __objRef_Windows_UI_Xaml_Media_Animation_TransitionCollection;

        /// <summary>
        /// Pattern form of the same context check: a cached factory that is not null and is in the
        /// current context is returned, and otherwise a new one is fetched, stored and returned in
        /// one expression.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_UI_Xaml_Media_Animation_TransitionCollection =>
            __objRef_Windows_UI_Xaml_Media_Animation_TransitionCollection is { } objRef && objRef.IsInCurrentContext ? objRef : (__objRef_Windows_UI_Xaml_Media_Animation_TransitionCollection = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.UI.Xaml.Media.Animation.TransitionCollection"));

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <inheritdoc />
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // False for every IID.
            return false;
        }

        /// <summary>
        /// Answers a runtime request for IList&lt;Transition&gt; with the native reference.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.UI.Xaml.Media.Animation.Transition>>.GetInterface() =>
            _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Transition_.AsValue();

        /// <inheritdoc/>
        public int Count => IListMethods_Transition_Count(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Transition_);

        /// <inheritdoc/>
        public bool IsReadOnly => false;

        /// <inheritdoc/>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.UI.Xaml.Media.Animation.Transition this[int index]
        {
            // No range check on index; the native list receives it as given.
            get => IListMethods_Transition_Item(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Transition_, index);
            // Replaces the element at index on the native side, unchecked.
            set => IListMethods_Transition_Item(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Transition_, index, value);
        }

        /// <inheritdoc/>
        public int IndexOf(global::Windows.UI.Xaml.Media.Animation.Transition item) => IListMethods_Transition_IndexOf(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Transition_, item);

        /// <inheritdoc/>
        public void Insert(int index, global::Windows.UI.Xaml.Media.Animation.Transition item) => IListMethods_Transition_Insert(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Transition_, index, item);

        /// <inheritdoc/>
        public void RemoveAt(int index) => IListMethods_Transition_RemoveAt(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Transition_, index);

        /// <inheritdoc/>
        public void Add(global::Windows.UI.Xaml.Media.Animation.Transition item) => IListMethods_Transition_Add(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Transition_, item);

        /// <inheritdoc/>
        public void Clear() => IListMethods_Transition_Clear(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Transition_);

        /// <inheritdoc/>
        public bool Contains(global::Windows.UI.Xaml.Media.Animation.Transition item) => IListMethods_Transition_Contains(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Transition_, item);

        /// <inheritdoc/>
        public void CopyTo(global::Windows.UI.Xaml.Media.Animation.Transition[] array, int arrayIndex) => IListMethods_Transition_CopyTo(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Transition_, array, arrayIndex);

        /// <inheritdoc/>
        public bool Remove(global::Windows.UI.Xaml.Media.Animation.Transition item) => IListMethods_Transition_Remove(default, _objRef_System_Collections_Generic_IList_Windows_UI_Xaml_Media_Animation_Transition_, item);

        /// <summary>
        /// Answers a runtime request for IEnumerable&lt;Transition&gt;, creating that reference on
        /// first request.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.UI.Xaml.Media.Animation.Transition>>.GetInterface() =>
            _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Transition_.AsValue();

        /// <inheritdoc/>
        public global::System.Collections.Generic.IEnumerator<global::Windows.UI.Xaml.Media.Animation.Transition> GetEnumerator() => IEnumerableMethods_Transition_GetEnumerator(default, _objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Transition_);

        /// <inheritdoc/>
        global::System.Collections.IEnumerator global::System.Collections.IEnumerable.GetEnumerator() => GetEnumerator();

        /// <summary>
        /// Same race handling as ColorKeyFrameCollection: the query runs first, CompareExchange
        /// stores only the first result, and every caller returns the field.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference Initialize_objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Transition_()
        {
            // A losing thread's queried reference is discarded, because the exchange leaves a
            // non-null field untouched.
            _ = global::System.Threading.Interlocked.CompareExchange(ref __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Transition_, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_Transition_(null)), null);
            return __objRef_System_Collections_Generic_IEnumerable_Windows_UI_Xaml_Media_Animation_Transition_;
        }
    }
}
