/*
 * Wraps three Windows Runtime HTTP header classes: a language range with an optional quality, a
 * list of those, and a media type. Each wrapper holds a native object reference and forwards every
 * property, method and list operation to an ABI helper, so the native object holds the state.
 * Extra interfaces (IStringable, IList, IEnumerable) are queried on first use and cached once per
 * instance through Interlocked.CompareExchange. Public constructors pack their arguments into a
 * stack-only struct and pass it, with a sealed callback, to the base class; the callback turns
 * strings into HSTRINGs and calls the cached activation factory through its vtable. Static Parse
 * and TryParse use a separately cached statics reference.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
namespace Windows.Web.Http.Headers
{
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValue))]
    public sealed partial class HttpLanguageRangeWithQualityHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Holds this instance's IStringable reference. It stays null until ToString or the
        /// IStringable GetInterface first needs it, and CreateStringableObjectReference then sets
        /// it once.
        /// </summary>
        private WindowsRuntimeObjectReference _stringableObjectReference;
        private static WindowsRuntimeObjectReference _staticsObjectReference;
        private static WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// The default interface needs no query, because the native reference the base class holds
        /// already targets IHttpLanguageRangeWithQualityHeaderValue. LanguageRange and Quality read
        /// through it directly.
        /// </summary>
        WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValue => NativeObjectReference;

        /// <summary>
        /// Reads the cached field first, so the common path makes no call. Only while the field is
        /// still null does the out-of-line creator run.
        /// </summary>
        WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _stringableObjectReference ?? CreateStringableObjectReference();

        /// <summary>
        /// Packs the argument into a stack-only args struct and chains to the private constructor.
        /// That constructor hands the struct to the base class together with the factory callback
        /// that will read it.
        /// </summary>
        public HttpLanguageRangeWithQualityHeaderValue(string languageRange)
            : this(new CreateFromLanguageRange_1Args(languageRange))
        {
        }

        /// <summary>
        /// CreateUnsafe takes the args by ref, so the struct stays on this stack frame while the
        /// base constructor runs the callback. The callback must read it back as
        /// CreateFromLanguageRange_1Args; any other type would read the memory with the wrong
        /// layout. The GUID names the interface the new object is wrapped as, and Agile is the
        /// marshaling kind requested for the resulting reference.
        /// </summary>
        private HttpLanguageRangeWithQualityHeaderValue(CreateFromLanguageRange_1Args args)
            : base(CreateFromLanguageRange_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }

        /// <summary>
        /// Follows the same path as the one-argument constructor. The quality value is packed
        /// beside the range, and a different callback calls the two-argument factory method.
        /// </summary>
        public HttpLanguageRangeWithQualityHeaderValue(string languageRange, double quality)
            : this(new CreateFromLanguageRangeWithQuality_2Args(languageRange, quality))
        {
        }

        /// <summary>
        /// CreateFromLanguageRangeWithQuality_2 is paired with
        /// CreateFromLanguageRangeWithQuality_2Args. Changing one without the other breaks the
        /// GetValueRefUnsafe read inside Invoke.
        /// </summary>
        private HttpLanguageRangeWithQualityHeaderValue(CreateFromLanguageRangeWithQuality_2Args args)
            : base(CreateFromLanguageRangeWithQuality_2.Instance, typeof(global::Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Takes an existing native object reference instead of activating a new one, so no factory
        /// call or args struct is involved.
        /// </summary>
        internal HttpLanguageRangeWithQualityHeaderValue(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// The static parse goes through the statics interface of the class's activation factory,
        /// which the property at the end of the class fetches and caches on first use. What happens
        /// on input that does not parse is decided by the ABI helper and the native method, not
        /// here.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue Parse(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics, input);
        }

        /// <summary>
        /// Works like Parse but reports the outcome through the bool result and the out value. It
        /// uses the same cached statics reference.
        /// </summary>
        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue languageRangeWithQualityHeaderValue)
        {
            return ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics, input, out languageRangeWithQualityHeaderValue);
        }


        /// <summary>
        /// Both overrides answer the base class with fixed values: the native reference counts as
        /// unwrappable, and IsOverridableInterface returns false whatever iid is passed.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands the interop layer the IStringable reference as a value, creating and caching it
        /// first if needed. Marshaling this object as IStringable therefore reuses the same query
        /// result as ToString.
        /// </summary>
        WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();

        /// <summary>
        /// Returns the native object's IStringable.ToString text instead of the managed type name.
        /// The first call performs the interface query.
        /// </summary>
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        /// <summary>
        /// Read-only. Each access is a fresh call into the native object, because no value is kept
        /// on the managed side.
        /// </summary>
        public string LanguageRange
        {
            get => ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.LanguageRange(_objRef_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValue);
        }

        /// <summary>
        /// The property is nullable, while the two-argument constructor takes a plain double and
        /// the one-argument constructor passes no quality to the factory at all.
        /// </summary>
        public double? Quality
        {
            get => ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueMethods.Quality(_objRef_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValue);
        }

        /// <summary>
        /// Carries the constructor argument on the stack. As a ref struct it cannot be boxed or
        /// moved to the heap, which is what lets the activation args reference point at it by ref
        /// during the base constructor call.
        /// </summary>
        private readonly ref struct CreateFromLanguageRange_1Args
        {
            public readonly string languageRange;

            public CreateFromLanguageRange_1Args(string languageRange)
            {
                this.languageRange = languageRange;
            }
        }

        /// <summary>
        /// Activation callback for the one-argument constructor. The base class calls Invoke, which
        /// creates the native object and hands its pointer back through retval.
        /// </summary>
        private sealed class CreateFromLanguageRange_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromLanguageRange_1()
            {
            }

            /// <summary>
            /// A single shared instance serves every construction. The callback keeps no per-call
            /// state, because all inputs arrive through additionalParameters.
            /// </summary>
            public static readonly CreateFromLanguageRange_1 Instance = new CreateFromLanguageRange_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // The out value is cleared first, so if the native call fails and throws, no
                // pointer is handed back.
                retval = null;
                // Reads the args struct by ref from the constructor's stack frame. The type
                // argument must match the struct passed to CreateUnsafe.
                ref global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue.CreateFromLanguageRange_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue.CreateFromLanguageRange_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory.AsValue();
                // The factory reference comes from the cached static property. The using
                // declaration above keeps its value alive through the call and releases it when
                // Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the managed string into a native HSTRING for the factory method. It
                // must be released with HStringMarshaller.Free, which the finally block does.
                void* __languageRange = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.languageRange);
                void* __retval = null;
                try
                {
                    // Calls the factory through its vtable. Entries 0–2 are the IUnknown methods
                    // and 3–5 the IInspectable methods, so entry 6 is the first method of the
                    // factory interface. The pointer type fixes its native signature: this, the
                    // HSTRING, a slot that receives the new object, and an int HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __languageRange, &__retval);
                    // Turns a failing HRESULT into a managed exception, while a success code falls
                    // through. On failure the next line never runs, so retval stays null.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    // Reached only on success. Following COM out-parameter rules, the reference
                    // the factory returned now belongs to the caller, here the base class.
                    retval = __retval;
                }
                finally
                {
                    // Runs whether the call succeeded or threw, so the HSTRING is freed exactly
                    // once on every path.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__languageRange);
                }
            }
        }



        /// <summary>
        /// Carries both constructor arguments. Quality is a plain double here, though the Quality
        /// property reads back as a nullable double.
        /// </summary>
        private readonly ref struct CreateFromLanguageRangeWithQuality_2Args
        {
            public readonly string languageRange;

            public readonly double quality;

            public CreateFromLanguageRangeWithQuality_2Args(string languageRange, double quality)
            {
                this.languageRange = languageRange;
                this.quality = quality;
            }
        }

        /// <summary>
        /// Activation callback for the two-argument constructor. It differs from
        /// CreateFromLanguageRange_1 only in the args type it reads and the vtable entry it calls.
        /// </summary>
        private sealed class CreateFromLanguageRangeWithQuality_2 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public CreateFromLanguageRangeWithQuality_2()
            {
            }

            /// <summary>
            /// One shared, stateless instance, as with the one-argument callback.
            /// </summary>
            public static readonly CreateFromLanguageRangeWithQuality_2 Instance = new CreateFromLanguageRangeWithQuality_2();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                retval = null;
                // Must name CreateFromLanguageRangeWithQuality_2Args, the struct the matching
                // private constructor passed to CreateUnsafe.
                ref global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue.CreateFromLanguageRangeWithQuality_2Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue.CreateFromLanguageRangeWithQuality_2Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory.AsValue();
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // The range string becomes an HSTRING. The double needs no conversion and is
                // passed by value.
                void* __languageRange = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.languageRange);
                void* __retval = null;
                try
                {
                    // Entry 7 is the factory interface's second method, right after entry 6 used
                    // by the one-argument callback. Its signature adds the double between the
                    // HSTRING and the out pointer, and the arguments must be passed in exactly
                    // that order.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, double, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __languageRange, args.quality, &__retval);
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Frees the HSTRING on both the success path and the throwing path.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__languageRange);
                }
            }
        }

        /// <summary>
        /// Fetched by runtime class name and factory IID on first use through the field keyword's
        /// ??= assignment, then reused. Both activation callbacks read it. The statics property
        /// below fetches the same class's factory under a different IID and caches it separately.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueFactory);

        /// <summary>
        /// Kept out of line so the ?? check in the accessor stays small. CompareExchange stores the
        /// queried reference only while the field is still null, so threads that race keep
        /// whichever reference was stored first and discard their own. Returning the field rather
        /// than the local query result gives every caller that same reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStringableObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _stringableObjectReference;
        }

        /// <summary>
        /// Statics reference used by Parse and TryParse. It is fetched under the statics IID on
        /// first use and cached like the factory property.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueStatics);
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollection")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValueCollectionComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollection))]
    public sealed partial class HttpLanguageRangeWithQualityHeaderValueCollection : global::WindowsRuntime.WindowsRuntimeObject, global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>>, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::System.Collections.Generic.IEnumerable<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>>, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// Three per-instance caches, one each for IList, IEnumerable and IStringable. Each starts
        /// null and is filled once by its Create method on first use, so an interface the caller
        /// never touches is never queried.
        /// </summary>
        private WindowsRuntimeObjectReference _listObjectReference;
        private WindowsRuntimeObjectReference _enumerableObjectReference;
        private WindowsRuntimeObjectReference _stringableObjectReference;

        /// <summary>
        /// UnsafeAccessor binds by name to the IID getter on ABI.InterfaceIIDs in the WinRT.Interop
        /// assembly. UnsafeAccessorType names that type as a string, so the object parameter only
        /// selects the target type and callers pass null. The GUID comes back by readonly ref, and
        /// CreateListObjectReference passes it on with in.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_")]
        private extern static ref readonly Guid
            IID_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "get_IID_System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_")]
        private extern static ref readonly Guid
            IID_System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_([UnsafeAccessorType("ABI.InterfaceIIDs, WinRT.Interop")] object _);

        /// <summary>
        /// The accessors from here on bind by name to static methods of the IList and IEnumerable
        /// helper types in WinRT.Interop. Each takes the null placeholder and an interface
        /// reference, plus the arguments of the method it calls. The two Item accessors share a
        /// name and are told apart by their parameter lists: one reads an element and the other
        /// writes one.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Count")]
        private extern static int
            IListMethods_HttpLanguageRangeWithQualityHeaderValue_Count([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpLanguageRangeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private extern static global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue
            IListMethods_HttpLanguageRangeWithQualityHeaderValue_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpLanguageRangeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Item")]
        private extern static void
            IListMethods_HttpLanguageRangeWithQualityHeaderValue_Item([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpLanguageRangeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue value);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "IndexOf")]
        private extern static int
            IListMethods_HttpLanguageRangeWithQualityHeaderValue_IndexOf([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpLanguageRangeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Insert")]
        private extern static void
            IListMethods_HttpLanguageRangeWithQualityHeaderValue_Insert([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpLanguageRangeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index, global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "RemoveAt")]
        private extern static void
            IListMethods_HttpLanguageRangeWithQualityHeaderValue_RemoveAt([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpLanguageRangeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, int index);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Add")]
        private extern static void
            IListMethods_HttpLanguageRangeWithQualityHeaderValue_Add([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpLanguageRangeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Clear")]
        private extern static void
            IListMethods_HttpLanguageRangeWithQualityHeaderValue_Clear([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpLanguageRangeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Contains")]
        private extern static bool
            IListMethods_HttpLanguageRangeWithQualityHeaderValue_Contains([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpLanguageRangeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "CopyTo")]
        private extern static void
            IListMethods_HttpLanguageRangeWithQualityHeaderValue_CopyTo([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpLanguageRangeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue[] array, int arrayIndex);

        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Remove")]
        private extern static bool
            IListMethods_HttpLanguageRangeWithQualityHeaderValue_Remove([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-Web-Http-Headers-HttpLanguageRangeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef, global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item);

        /// <summary>
        /// Enumeration binds to the IEnumerable helper type, not the IList one, and is called with
        /// the IEnumerable reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "GetEnumerator")]
        private extern static global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>
            IEnumerableMethods_HttpLanguageRangeWithQualityHeaderValue_GetEnumerator([UnsafeAccessorType("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Web-Http-Headers-HttpLanguageRangeWithQualityHeaderValue>Methods, WinRT.Interop")] object _, WindowsRuntimeObjectReference objRef);

        /// <summary>
        /// Default-interface reference. ParseAdd and TryParseAdd use it directly, with no query.
        /// </summary>
        WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueCollection => NativeObjectReference;

        /// <summary>
        /// Each of these three accessors checks its cache field first and calls its creator only on
        /// first use. For example, an instance that is never enumerated never queries IEnumerable.
        /// </summary>
        WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_ => _listObjectReference ?? CreateListObjectReference();

        WindowsRuntimeObjectReference _objRef_System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_ => _enumerableObjectReference ?? CreateEnumerableObjectReference();

        WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _stringableObjectReference ?? CreateStringableObjectReference();

        /// <summary>
        /// The only constructor is internal and takes an existing native reference. This class has
        /// no public constructor and no activation factory, so an instance can only wrap a native
        /// object that already exists.
        /// </summary>
        internal HttpLanguageRangeWithQualityHeaderValueCollection(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Both overrides return fixed answers to the base class, the same ones the header value
        /// classes give.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Parses the header text and adds the result to the native collection in one native call.
        /// What happens on bad input is up to the ABI helper and the native method.
        /// </summary>
        public void ParseAdd(string input)
        {
            ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollectionMethods.ParseAdd(_objRef_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueCollection, input);
        }

        /// <summary>
        /// Bool-returning variant of ParseAdd. Like ParseAdd, it goes through the default interface
        /// reference, not the IList one.
        /// </summary>
        public bool TryParseAdd(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpLanguageRangeWithQualityHeaderValueCollectionMethods.TryParseAdd(_objRef_Windows_Web_Http_Headers_IHttpLanguageRangeWithQualityHeaderValueCollection, input);
        }

        /// <summary>
        /// Gives the interop layer the IList reference, querying and caching it on first use.
        /// </summary>
        WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IList<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>>.GetInterface() => _objRef_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_.AsValue();
        /// <summary>
        /// Every IList member from here on forwards to the native list through the IList reference.
        /// Count, indexing and edits therefore reflect the native collection's current state, and
        /// this class keeps no element storage of its own.
        /// </summary>
        public int Count => IListMethods_HttpLanguageRangeWithQualityHeaderValue_Count(null, _objRef_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_);
        /// <summary>
        /// Always false. Whether a given edit succeeds is left to the native list.
        /// </summary>
        public bool IsReadOnly => false;
        /// <summary>
        /// IndexerName gives the indexer the metadata name ListItem instead of the default Item.
        /// Both get and set go straight to the native list, and no index check is made here.
        /// </summary>
        [global::System.Runtime.CompilerServices.IndexerName("ListItem")]
        public global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue this[int index] { get => IListMethods_HttpLanguageRangeWithQualityHeaderValue_Item(null, _objRef_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, index); set => IListMethods_HttpLanguageRangeWithQualityHeaderValue_Item(null, _objRef_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, index, value); }
        public int IndexOf(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item) => IListMethods_HttpLanguageRangeWithQualityHeaderValue_IndexOf(null, _objRef_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, item);
        public void Insert(int index, global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item) => IListMethods_HttpLanguageRangeWithQualityHeaderValue_Insert(null, _objRef_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, index, item);
        public void RemoveAt(int index) => IListMethods_HttpLanguageRangeWithQualityHeaderValue_RemoveAt(null, _objRef_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, index);
        public void Add(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item) => IListMethods_HttpLanguageRangeWithQualityHeaderValue_Add(null, _objRef_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, item);
        public void Clear() => IListMethods_HttpLanguageRangeWithQualityHeaderValue_Clear(null, _objRef_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_);
        public bool Contains(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item) => IListMethods_HttpLanguageRangeWithQualityHeaderValue_Contains(null, _objRef_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, item);
        /// <summary>
        /// The array and arrayIndex go straight to the helper, with no null or bounds check here.
        /// </summary>
        public void CopyTo(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue[] array, int arrayIndex) => IListMethods_HttpLanguageRangeWithQualityHeaderValue_CopyTo(null, _objRef_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, array, arrayIndex);
        public bool Remove(global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue item) => IListMethods_HttpLanguageRangeWithQualityHeaderValue_Remove(null, _objRef_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_, item);
        WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IEnumerable<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>>.GetInterface() => _objRef_System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_.AsValue();
        /// <summary>
        /// Enumeration uses the IEnumerable reference rather than the IList one, so the first
        /// foreach triggers its own interface query. The non-generic GetEnumerator on the next line
        /// reuses this method.
        /// </summary>
        public global::System.Collections.Generic.IEnumerator<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue> GetEnumerator() => IEnumerableMethods_HttpLanguageRangeWithQualityHeaderValue_GetEnumerator(null, _objRef_System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_);
        IEnumerator IEnumerable.GetEnumerator() => GetEnumerator();
        /// <summary>
        /// Gives the interop layer the IStringable reference, creating it on first use, the same
        /// one ToString uses.
        /// </summary>
        WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();

        /// <summary>
        /// Returns the native collection's IStringable text, querying IStringable on the first
        /// call.
        /// </summary>
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        /// <summary>
        /// The explicit IList indexer forwards to the public ListItem indexer, so both paths share
        /// one implementation.
        /// </summary>
        global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue IList<global::Windows.Web.Http.Headers.HttpLanguageRangeWithQualityHeaderValue>.this[int index] { get => this[index]; set => this[index] = value; }

        /// <summary>
        /// Uses the same once-only CompareExchange pattern as the other creators. Here the IID
        /// comes from the accessor declared at the top of the class, not from typeof(...).GUID as
        /// for IStringable.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateListObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _listObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IList_HttpLanguageRangeWithQualityHeaderValue_(null)), null);
            return _listObjectReference;
        }

        /// <summary>
        /// Queried separately from the IList reference, so the two caches fill independently and
        /// each holds its own reference from As.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateEnumerableObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _enumerableObjectReference, NativeObjectReference.As(in IID_System_Collections_Generic_IEnumerable_HttpLanguageRangeWithQualityHeaderValue_(null)), null);
            return _enumerableObjectReference;
        }

        /// <summary>
        /// Same once-only pattern, using the IStringable type's GUID.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStringableObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _stringableObjectReference;
        }
    }
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.Headers.HttpMediaTypeHeaderValue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.Headers.HttpMediaTypeHeaderValueComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeHeaderValue))]
    public sealed partial class HttpMediaTypeHeaderValue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Foundation.IStringable, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>
    {
        /// <summary>
        /// IStringable cache, filled once by CreateStringableObjectReference as in the
        /// language-range class.
        /// </summary>
        private WindowsRuntimeObjectReference _stringableObjectReference;
        private static WindowsRuntimeObjectReference _staticsObjectReference;
        private static WindowsRuntimeObjectReference _activationFactoryObjectReference;

        /// <summary>
        /// Default-interface reference used by CharSet, MediaType and Parameters, with no query.
        /// </summary>
        WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue => NativeObjectReference;

        WindowsRuntimeObjectReference _objRef_Windows_Foundation_IStringable => _stringableObjectReference ?? CreateStringableObjectReference();

        /// <summary>
        /// The only public constructor. The media type string travels through Create_1Args to the
        /// Create_1 callback, which calls factory entry 6.
        /// </summary>
        public HttpMediaTypeHeaderValue(string mediaType)
            : this(new Create_1Args(mediaType))
        {
        }

        /// <summary>
        /// Create_1 and Create_1Args must stay paired, because Invoke reads the args back as
        /// exactly that type.
        /// </summary>
        private HttpMediaTypeHeaderValue(Create_1Args args)
            : base(Create_1.Instance, typeof(global::Windows.Web.Http.Headers.IHttpMediaTypeHeaderValue).GUID, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile, global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference.CreateUnsafe(ref args))
        {
        }


        /// <summary>
        /// Wraps an existing native reference without any factory call.
        /// </summary>
        internal HttpMediaTypeHeaderValue(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Parse and TryParse share the statics reference cached by the property at the end of the
        /// class.
        /// </summary>
        public static global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue Parse(string input)
        {
            return ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueStaticsMethods.Parse(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics, input);
        }

        public static bool TryParse(string input, out global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue mediaTypeHeaderValue)
        {
            return ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueStaticsMethods.TryParse(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics, input, out mediaTypeHeaderValue);
        }


        protected override bool HasUnwrappableNativeObjectReference { get => true; }

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        WindowsRuntimeObjectReferenceValue WindowsRuntime.InteropServices.IWindowsRuntimeInterface<global::Windows.Foundation.IStringable>.GetInterface() => _objRef_Windows_Foundation_IStringable.AsValue();

        /// <summary>
        /// Returns the native object's IStringable text, querying IStringable on the first call.
        /// </summary>
        public override string ToString()
        {
            return ABI.Windows.Foundation.IStringableMethods.ToString(_objRef_Windows_Foundation_IStringable);
        }

        /// <summary>
        /// Unlike the language-range properties, this one and MediaType also have setters. Each get
        /// and each set is a separate native call on the default interface, and nothing is cached
        /// on the managed side.
        /// </summary>
        public string CharSet
        {
            get => ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.CharSet(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue);
            set => ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.CharSet(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue, value);
        }

        public string MediaType
        {
            get => ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.MediaType(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue);
            set => ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.MediaType(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue, value);
        }

        /// <summary>
        /// Has no setter, so the list object cannot be replaced through this property. What backs
        /// the returned IList is decided by the ABI helper.
        /// </summary>
        public global::System.Collections.Generic.IList<global::Windows.Web.Http.Headers.HttpNameValueHeaderValue> Parameters
        {
            get => ABI.Windows.Web.Http.Headers.IHttpMediaTypeHeaderValueMethods.Parameters(_objRef_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValue);
        }

        /// <summary>
        /// Stack-only carrier for the media type string. Its type must match the one
        /// Create_1.Invoke reads.
        /// </summary>
        private readonly ref struct Create_1Args
        {
            public readonly string mediaType;

            public Create_1Args(string mediaType)
            {
                this.mediaType = mediaType;
            }
        }

        /// <summary>
        /// Activation callback for the one-argument constructor, built like the language-range
        /// callbacks.
        /// </summary>
        private sealed class Create_1 : global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactoryCallback.DerivedSealed
        {
            public Create_1()
            {
            }

            public static readonly Create_1 Instance = new Create_1();

            public override unsafe void Invoke(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationArgsReference additionalParameters, out void* retval)
            {
                // Cleared first so that a failed call leaves no pointer behind.
                retval = null;
                // Reads the args by ref from the constructor's stack frame. The type argument must
                // be Create_1Args.
                ref global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue.Create_1Args args = ref additionalParameters.GetValueRefUnsafe<global::Windows.Web.Http.Headers.HttpMediaTypeHeaderValue.Create_1Args>();
                using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue factoryValue = _objRef_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory.AsValue();
                // The factory pointer stays valid while the using value declared above is alive,
                // which lasts until Invoke returns.
                void* thisPtr = factoryValue.GetThisPtrUnsafe();
                // Converts the string to an HSTRING, which the finally block frees.
                void* __mediaType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(args.mediaType);
                void* __retval = null;
                try
                {
                    // Entry 6 is the first method of the factory interface after the three
                    // IUnknown and three IInspectable entries. It takes this, the HSTRING and a
                    // slot for the new object, and returns an HRESULT.
                    int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __mediaType, &__retval);
                    // Throws on a failing HRESULT, so the assignment below runs only after a
                    // successful call.
                    global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
                    retval = __retval;
                }
                finally
                {
                    // Releases the HSTRING whether the call succeeded or threw.
                    global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__mediaType);
                }
            }
        }

        /// <summary>
        /// Factory reference fetched by class name and factory IID on first use and cached for
        /// later constructions.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpMediaTypeHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueFactory);

        /// <summary>
        /// Stores the IStringable reference only while the field is null, then returns the stored
        /// one, so racing callers share a single reference.
        /// </summary>
        [global::System.Runtime.CompilerServices.MethodImpl(global::System.Runtime.CompilerServices.MethodImplOptions.NoInlining)]
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference CreateStringableObjectReference()
        {
            _ = global::System.Threading.Interlocked.CompareExchange(ref _stringableObjectReference, NativeObjectReference.As(typeof(global::Windows.Foundation.IStringable).GUID), null);
            return _stringableObjectReference;
        }

        /// <summary>
        /// Statics reference for Parse and TryParse, fetched under the statics IID on first use and
        /// cached separately from the factory reference.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics => field ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Web.Http.Headers.HttpMediaTypeHeaderValue", in global::ABI.InterfaceIIDs.IID_Windows_Web_Http_Headers_IHttpMediaTypeHeaderValueStatics);
    }
}
