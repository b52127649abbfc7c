/*
 * Exposes several media-core runtime classes to managed code as thin wrappers over native Windows
 * Runtime objects. Each wrapper class holds the native object reference passed to its internal
 * constructor. It forwards every property read, property write and method call to a static helper
 * in the matching ABI methods class, passing the object reference for the interface that declares
 * that member. Default-interface members use the base class's NativeObjectReference directly.
 * Members of other interfaces use a reference obtained on first use through As with that
 * interface's IID and cached in an instance field. Activation factories and statics interfaces are
 * fetched by runtime class name and cached in static fields.
 */
using System;
using System.Collections.Generic;
using System.Diagnostics.CodeAnalysis;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using System.Threading;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Numerics;

#pragma warning disable 0169 // The field '...' is never used
#pragma warning disable 0649 // Field '...' is never assigned to, and will always have its default value
#pragma warning disable 169
#pragma warning disable 0219 // The variable '...' is assigned but its value is never used 
#pragma warning disable 649

namespace Windows.Media.Core
{
    /// <summary>
    /// Wraps a native chapter cue whose default interface is IChapterCue, so Title goes straight
    /// through NativeObjectReference. Duration, Id and StartTime belong to IMediaCue and go through
    /// a second reference that is queried lazily. Instances come only from an existing native
    /// reference through the internal constructor, because no public constructor is declared in
    /// this class.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Core.ChapterCue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::ABI.Windows.Media.Core.ChapterCueComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IChapterCue))]
    public sealed class ChapterCue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Core.IMediaCue, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IMediaCue>
    {
        /// <summary>
        /// Caches the IMediaCue reference once it has been obtained. It stays null until an
        /// IMediaCue property or GetInterface is first used. The only store into it is the
        /// CompareExchange below, with null as the comparand, so after it is set it is never
        /// replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _default;

        /// <summary>
        /// The reference held by the base class already targets the default interface, IChapterCue,
        /// so no query or caching is needed for Title.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IChapterCue => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaCue
        {
            get
            {
                // Fast path: once _default is set, the getter is a single field read and null
                // check. Only the first call, or calls racing with it, fall through to the helper.
                return _default ?? _objRef_Windows_Media_Core_IMediaCue_Impl();

                // Marked NoInlining so the query and the interlocked store stay out of line and
                // are not copied into every getter that reads this reference.
                [MethodImpl(MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaCue_Impl()
                {
                    // Queries the native object for IMediaCue and stores the result only if
                    // _default is still null. Example: threads A and B both see null and both call
                    // As. A's CompareExchange stores A's reference, and B's finds the field
                    // non-null and stores nothing. Both then return A's reference.
                    global::System.Threading.Interlocked.CompareExchange(ref _default, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaCue), null);
                    // Returns the field rather than the result of As, so every caller gets the
                    // single shared reference even after losing a race.
                    return _default;
                }
            }
        }
        /// <summary>
        /// Hands the native reference to the base class, which exposes it as NativeObjectReference
        /// for every default-interface call and as the source for the As queries.
        /// </summary>
        internal ChapterCue(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static cache for the activation factory of this runtime class. All instances share it,
        /// and only the getter below fills it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ChapterCue;

        /// <summary>
        /// Returns the cached activation factory only while it is valid for the current context. If
        /// the factory is null, or was obtained in another context, the getter fetches a new one by
        /// class name and overwrites the cache.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IChapterCueFactoryRef
        {
            get
            {
                var __localFactory = _objRef_Windows_Media_Core_ChapterCue;
                // A non-null cached factory is reused only when IsInCurrentContext is true.
                // Otherwise it is handled exactly like a missing one. For example, a factory
                // cached on context X and then read from context Y is replaced, and a later read
                // back on X replaces it again.
                if (__localFactory is not null && __localFactory.IsInCurrentContext)
                {
                    return __localFactory;
                }
                // No lock guards this store. Concurrent callers may each fetch a factory, and
                // whichever assignment runs last stays cached. If GetActivationFactory throws, the
                // assignment does not happen and the old value stays in the field.
                return _objRef_Windows_Media_Core_ChapterCue = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.ChapterCue");
            }
        }
        /// <summary>
        /// Fixed to true for this sealed wrapper, whatever the instance or the state of its caches.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID passed in, so no interface of this sealed class is
        /// reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Explicit implementation that hands out this object's IMediaCue reference. It reads the
        /// same cached reference as the IMediaCue properties, so calling it first also fills
        /// _default.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.Media.Core.IMediaCue>.GetInterface()
        {
            // AsValue builds the returned value from the cached reference. The field itself is not
            // reassigned, so later property calls keep using the same reference.
            return _objRef_Windows_Media_Core_IMediaCue.AsValue();
        }

        /// <inheritdoc cref="global::Windows.Media.Core.ChapterCue.Duration"/>
        public global::System.TimeSpan Duration
        {
            // Duration is declared on IMediaCue, not on the default interface, so both accessors
            // use the lazily queried reference.
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.Duration(_objRef_Windows_Media_Core_IMediaCue);
            // Writes straight through to the native cue. No managed copy is kept, so the next get
            // returns whatever the native object now reports.
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.Duration(_objRef_Windows_Media_Core_IMediaCue, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.ChapterCue.Id"/>
        public string Id
        {
            // Id is read from the native cue on every get. Converting the native string, including
            // any empty or null value, is left to the ABI helper.
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.Id(_objRef_Windows_Media_Core_IMediaCue);
            // The string is passed to the ABI helper as given. This setter does not check for null
            // or for duplicate ids.
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.Id(_objRef_Windows_Media_Core_IMediaCue, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.ChapterCue.StartTime"/>
        public global::System.TimeSpan StartTime
        {
            // Uses the same IMediaCue path as Duration. StartTime and Duration are stored
            // independently, and nothing here checks one against the other.
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.StartTime(_objRef_Windows_Media_Core_IMediaCue);
            // Sets only the start. For a cue from 5 s to 8 s, setting StartTime to 6 s does not
            // change the 3 s Duration.
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.StartTime(_objRef_Windows_Media_Core_IMediaCue, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.ChapterCue.Title"/>
        public string Title
        {
            // Title is the only member here on IChapterCue itself, so it uses
            // NativeObjectReference without any query.
            get => global::ABI.Windows.Media.Core.IChapterCueMethods.Title(_objRef_Windows_Media_Core_IChapterCue);
            // Forwards the new title to the native default interface. No managed field keeps it.
            set => global::ABI.Windows.Media.Core.IChapterCueMethods.Title(_objRef_Windows_Media_Core_IChapterCue, value);
        }
    }
    /// <summary>
    /// Read-only wrapper over a native codec description. Every property has only a getter and
    /// forwards to ICodecInfoMethods through the default-interface reference, so this class needs
    /// no cached secondary reference and no activation factory.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Core.CodecInfo")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::ABI.Windows.Media.Core.CodecInfoComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ICodecInfo))]
    public sealed class CodecInfo : global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Default-interface reference. Every property of this class uses it.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ICodecInfo => NativeObjectReference;
        /// <summary>
        /// Instances are created only from an existing native reference, for example the entries in
        /// the list that CodecQuery.FindAllAsync yields.
        /// </summary>
        internal CodecInfo(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed to true for this sealed wrapper, as in the other classes in this file.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for any interface ID, so no interface is reported as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecInfo.Category"/>
        public global::Windows.Media.Core.CodecCategory Category
        {
            // Category is read from the native object on each access. Nothing is cached on the
            // managed side.
            get => global::ABI.Windows.Media.Core.ICodecInfoMethods.Category(_objRef_Windows_Media_Core_ICodecInfo);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecInfo.DisplayName"/>
        public string DisplayName
        {
            // The display name string is produced by the ABI helper on every read.
            get => global::ABI.Windows.Media.Core.ICodecInfoMethods.DisplayName(_objRef_Windows_Media_Core_ICodecInfo);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecInfo.IsTrusted"/>
        public bool IsTrusted
        {
            // IsTrusted is reported by the native object on each read. This wrapper neither
            // derives nor checks the value.
            get => global::ABI.Windows.Media.Core.ICodecInfoMethods.IsTrusted(_objRef_Windows_Media_Core_ICodecInfo);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecInfo.Kind"/>
        public global::Windows.Media.Core.CodecKind Kind
        {
            // Kind is read fresh each time, like Category.
            get => global::ABI.Windows.Media.Core.ICodecInfoMethods.Kind(_objRef_Windows_Media_Core_ICodecInfo);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecInfo.Subtypes"/>
        public global::System.Collections.Generic.IReadOnlyList<string> Subtypes
        {
            // Each read calls into the native object again and returns the list built by the ABI
            // helper. Two reads may return distinct list instances.
            get => global::ABI.Windows.Media.Core.ICodecInfoMethods.Subtypes(_objRef_Windows_Media_Core_ICodecInfo);
        }

    }
    /// <summary>
    /// Wraps a native codec query object whose single method starts an asynchronous search. Its
    /// activation factory is cached statically with the same context check as the cue classes.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Core.CodecQuery")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    [global::ABI.Windows.Media.Core.CodecQueryComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(ICodecQuery))]
    public sealed class CodecQuery : global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Default-interface reference that FindAllAsync passes to the ABI helper.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ICodecQuery => NativeObjectReference;
        /// <summary>
        /// Passes the native reference to the base class. This constructor is internal, so outside
        /// code gets instances only through interop.
        /// </summary>
        internal CodecQuery(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static cache for the CodecQuery activation factory, filled by the getter below.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_CodecQuery;

        /// <summary>
        /// Reuses the cached factory in the current context. In any other case it fetches the
        /// factory again by class name.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _ICodecQueryFactoryRef
        {
            get
            {
                var __localFactory = _objRef_Windows_Media_Core_CodecQuery;
                // A factory cached in another context counts as absent, so it is replaced rather
                // than returned.
                if (__localFactory is not null && __localFactory.IsInCurrentContext)
                {
                    return __localFactory;
                }
                // Unsynchronised store, so concurrent refreshes keep the last factory assigned.
                return _objRef_Windows_Media_Core_CodecQuery = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.CodecQuery");
            }
        }
        /// <summary>
        /// Fixed to true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecQuery.FindAllAsync(global::Windows.Media.Core.CodecKind, global::Windows.Media.Core.CodecCategory, string)"/>
        public global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Media.Core.CodecInfo>> FindAllAsync(global::Windows.Media.Core.CodecKind kind, global::Windows.Media.Core.CodecCategory category, string subType)
        {
            // Passes kind, category and subType through unchanged and returns the native
            // asynchronous operation without waiting on it. The caller receives the list of
            // CodecInfo wrappers only when that operation completes.
            return global::ABI.Windows.Media.Core.ICodecQueryMethods.FindAllAsync(_objRef_Windows_Media_Core_ICodecQuery, kind, category, subType);
        }
    }
    /// <summary>
    /// Static class with no instances. Each property reads a subtype string from a statics
    /// interface of the CodecSubtypes activation factory. VideoFormatAv1 uses
    /// ICodecSubtypesStatics2, and every other property uses ICodecSubtypesStatics. The two statics
    /// references are therefore fetched and cached independently, and the second is requested only
    /// when that one property is read.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x40000u)]
    public static class CodecSubtypes
    {

        /// <summary>
        /// Cache for the ICodecSubtypesStatics reference. It is filled on the first read of any
        /// property that uses it.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _codecSubtypesStatics;

        /// <summary>
        /// The ??= fetches the factory for this class name with this interface's IID only while the
        /// cache is null. There is no lock and no context check. Concurrent first reads can each
        /// fetch one, with the last assignment kept, and once set the reference is reused from any
        /// context.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ICodecSubtypesStatics => _codecSubtypesStatics ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.CodecSubtypes", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ICodecSubtypesStatics);
        /// <summary>
        /// Separate cache for the ICodecSubtypesStatics2 reference. It stays null until
        /// VideoFormatAv1 is read.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _codecSubtypesStatics2;

        /// <summary>
        /// Same lazy pattern with the ICodecSubtypesStatics2 IID. If the fetch throws, the field
        /// stays null, so the next read of VideoFormatAv1 tries again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_ICodecSubtypesStatics2 => _codecSubtypesStatics2 ??= global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.CodecSubtypes", in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_ICodecSubtypesStatics2);
        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatAac"/>
        public static string AudioFormatAac
        {
            // The string is fetched from the native statics on every read. Only the statics
            // reference is cached, not the subtype value.
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatAac(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatAdts"/>
        public static string AudioFormatAdts
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatAdts(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatAlac"/>
        public static string AudioFormatAlac
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatAlac(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatAmrNB"/>
        public static string AudioFormatAmrNB
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatAmrNB(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatAmrWB"/>
        public static string AudioFormatAmrWB
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatAmrWB(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatAmrWP"/>
        public static string AudioFormatAmrWP
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatAmrWP(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatDolbyAC3"/>
        public static string AudioFormatDolbyAC3
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatDolbyAC3(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatDolbyAC3Spdif"/>
        public static string AudioFormatDolbyAC3Spdif
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatDolbyAC3Spdif(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatDolbyDDPlus"/>
        public static string AudioFormatDolbyDDPlus
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatDolbyDDPlus(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatDrm"/>
        public static string AudioFormatDrm
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatDrm(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatDts"/>
        public static string AudioFormatDts
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatDts(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatFlac"/>
        public static string AudioFormatFlac
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatFlac(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatFloat"/>
        public static string AudioFormatFloat
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatFloat(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatMP3"/>
        public static string AudioFormatMP3
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatMP3(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatMPeg"/>
        public static string AudioFormatMPeg
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatMPeg(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatMsp1"/>
        public static string AudioFormatMsp1
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatMsp1(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatOpus"/>
        public static string AudioFormatOpus
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatOpus(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatPcm"/>
        public static string AudioFormatPcm
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatPcm(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatWMAudioLossless"/>
        public static string AudioFormatWMAudioLossless
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatWMAudioLossless(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatWMAudioV8"/>
        public static string AudioFormatWMAudioV8
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatWMAudioV8(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatWMAudioV9"/>
        public static string AudioFormatWMAudioV9
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatWMAudioV9(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.AudioFormatWmaSpdif"/>
        public static string AudioFormatWmaSpdif
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.AudioFormatWmaSpdif(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormat420O"/>
        public static string VideoFormat420O
        {
            // Still served by the first statics interface, unlike VideoFormatAv1 below.
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormat420O(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatAv1"/>
        public static string VideoFormatAv1
        {
            // The only property here served by ICodecSubtypesStatics2. Reading it is what triggers
            // the fetch of that second statics reference.
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStatics2Methods.VideoFormatAv1(_objRef_Windows_Media_Core_ICodecSubtypesStatics2);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatDV25"/>
        public static string VideoFormatDV25
        {
            // Like the other first-interface properties, it shares the single cached
            // ICodecSubtypesStatics reference.
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatDV25(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatDV50"/>
        public static string VideoFormatDV50
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatDV50(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatDvc"/>
        public static string VideoFormatDvc
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatDvc(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatDvh1"/>
        public static string VideoFormatDvh1
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatDvh1(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatDvhD"/>
        public static string VideoFormatDvhD
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatDvhD(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatDvsd"/>
        public static string VideoFormatDvsd
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatDvsd(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatDvsl"/>
        public static string VideoFormatDvsl
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatDvsl(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatH263"/>
        public static string VideoFormatH263
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatH263(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatH264"/>
        public static string VideoFormatH264
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatH264(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatH264ES"/>
        public static string VideoFormatH264ES
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatH264ES(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatH265"/>
        public static string VideoFormatH265
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatH265(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatHevc"/>
        public static string VideoFormatHevc
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatHevc(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatHevcES"/>
        public static string VideoFormatHevcES
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatHevcES(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatM4S2"/>
        public static string VideoFormatM4S2
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatM4S2(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatMP43"/>
        public static string VideoFormatMP43
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatMP43(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatMP4S"/>
        public static string VideoFormatMP4S
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatMP4S(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatMP4V"/>
        public static string VideoFormatMP4V
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatMP4V(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatMjpg"/>
        public static string VideoFormatMjpg
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatMjpg(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatMpeg2"/>
        public static string VideoFormatMpeg2
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatMpeg2(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatMpg1"/>
        public static string VideoFormatMpg1
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatMpg1(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatMss1"/>
        public static string VideoFormatMss1
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatMss1(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatMss2"/>
        public static string VideoFormatMss2
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatMss2(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatVP80"/>
        public static string VideoFormatVP80
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatVP80(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatVP90"/>
        public static string VideoFormatVP90
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatVP90(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatWmv1"/>
        public static string VideoFormatWmv1
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatWmv1(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatWmv2"/>
        public static string VideoFormatWmv2
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatWmv2(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatWmv3"/>
        public static string VideoFormatWmv3
        {
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatWmv3(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.CodecSubtypes.VideoFormatWvc1"/>
        public static string VideoFormatWvc1
        {
            // Last subtype property. It reads through ICodecSubtypesStatics like all the others
            // except VideoFormatAv1.
            get => global::ABI.Windows.Media.Core.ICodecSubtypesStaticsMethods.VideoFormatWvc1(_objRef_Windows_Media_Core_ICodecSubtypesStatics);
        }

    }
    /// <summary>
    /// Wraps a native data cue whose default interface is IDataCue. It keeps two lazily queried
    /// references. One, for IMediaCue, serves Duration, Id, StartTime and GetInterface. The other,
    /// for IDataCue2, serves Properties. Each is filled independently on first use.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Core.DataCue")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Media.Core.DataCueComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IDataCue))]
    public sealed class DataCue : global::WindowsRuntime.WindowsRuntimeObject, global::Windows.Media.Core.IMediaCue, global::WindowsRuntime.InteropServices.IWindowsRuntimeInterface<IMediaCue>
    {
        /// <summary>
        /// Caches the IMediaCue reference. It is set once by the CompareExchange below and never
        /// replaced.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _default;
        /// <summary>
        /// Caches the IDataCue2 reference. It is separate from _default, so reading Properties
        /// never queries IMediaCue, and using IMediaCue never queries IDataCue2.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _inner;

        /// <summary>
        /// Default interface IDataCue. Data uses it without a query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IDataCue => NativeObjectReference;
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaCue
        {
            get
            {
                // After the first successful query, this getter costs one field read.
                return _default ?? _objRef_Windows_Media_Core_IMediaCue_Impl();

                [MethodImpl(MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IMediaCue_Impl()
                {
                    // Publishes the queried IMediaCue reference only if no other thread stored one
                    // first. A losing thread still returns the stored winner.
                    global::System.Threading.Interlocked.CompareExchange(ref _default, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IMediaCue), null);
                    return _default;
                }
            }
        }
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IDataCue2
        {
            get
            {
                // Same fast path as the IMediaCue getter, but backed by _inner.
                return _inner ?? _objRef_Windows_Media_Core_IDataCue2_Impl();

                [MethodImpl(MethodImplOptions.NoInlining)]
                global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IDataCue2_Impl()
                {
                    // Queries IDataCue2 and stores it only if _inner is still null, so racing
                    // callers all end up using one reference.
                    global::System.Threading.Interlocked.CompareExchange(ref _inner, NativeObjectReference.As(in global::ABI.InterfaceIIDs.IID_Windows_Media_Core_IDataCue2), null);
                    // Returns the stored field, not the local query result, so all callers share
                    // one reference.
                    return _inner;
                }
            }
        }
        /// <summary>
        /// Passes the native reference to the base class. Both lazy caches start out null.
        /// </summary>
        internal DataCue(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Static cache for the DataCue activation factory.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_DataCue;

        /// <summary>
        /// Applies the same context check as the other factory getters: a cached factory is reused
        /// only when IsInCurrentContext holds, and otherwise it is fetched again.
        /// </summary>
        private static global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _IDataCueFactoryRef
        {
            get
            {
                var __localFactory = _objRef_Windows_Media_Core_DataCue;
                if (__localFactory is not null && __localFactory.IsInCurrentContext)
                {
                    return __localFactory;
                }
                // Overwrites the cache without a lock, so the last concurrent fetch is the one
                // kept.
                return _objRef_Windows_Media_Core_DataCue = global::WindowsRuntime.InteropServices.WindowsRuntimeActivationFactory.GetActivationFactory("Windows.Media.Core.DataCue");
            }
        }
        protected override bool HasUnwrappableNativeObjectReference => true;

        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <summary>
        /// Hands out the IMediaCue reference, filling _default on first call just as the IMediaCue
        /// properties do.
        /// </summary>
        global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue IWindowsRuntimeInterface<Windows.Media.Core.IMediaCue>.GetInterface()
        {
            return _objRef_Windows_Media_Core_IMediaCue.AsValue();
        }

        /// <inheritdoc cref="global::Windows.Media.Core.DataCue.Data"/>
        public global::Windows.Storage.Streams.IBuffer Data
        {
            // Data belongs to the default interface, so it needs no query. The buffer comes from
            // the native cue on every read.
            get => global::ABI.Windows.Media.Core.IDataCueMethods.Data(_objRef_Windows_Media_Core_IDataCue);
            // Passes the buffer to the native cue through the ABI helper. This class keeps no
            // managed copy of it.
            set => global::ABI.Windows.Media.Core.IDataCueMethods.Data(_objRef_Windows_Media_Core_IDataCue, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.DataCue.Duration"/>
        public global::System.TimeSpan Duration
        {
            // Duration is on IMediaCue, so the first access to it may trigger the query that fills
            // _default.
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.Duration(_objRef_Windows_Media_Core_IMediaCue);
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.Duration(_objRef_Windows_Media_Core_IMediaCue, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.DataCue.Id"/>
        public string Id
        {
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.Id(_objRef_Windows_Media_Core_IMediaCue);
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.Id(_objRef_Windows_Media_Core_IMediaCue, value);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.DataCue.Properties"/>
        public global::Windows.Foundation.Collections.PropertySet Properties
        {
            // Properties has no setter, so the set itself cannot be replaced through this wrapper.
            // The first read triggers the IDataCue2 query.
            get => global::ABI.Windows.Media.Core.IDataCue2Methods.Properties(_objRef_Windows_Media_Core_IDataCue2);
        }

        /// <inheritdoc cref="global::Windows.Media.Core.DataCue.StartTime"/>
        public global::System.TimeSpan StartTime
        {
            // Start time is stored natively, independent of Duration, and nothing here checks the
            // two against each other.
            get => global::ABI.Windows.Media.Core.IMediaCueMethods.StartTime(_objRef_Windows_Media_Core_IMediaCue);
            set => global::ABI.Windows.Media.Core.IMediaCueMethods.StartTime(_objRef_Windows_Media_Core_IMediaCue, value);
        }

    }
    /// <summary>
    /// Read-only wrapper for a native face-detection event argument with one property on its
    /// default interface. It declares no activation factory, so instances come only from existing
    /// native references.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.Media.Core.FaceDetectedEventArgs")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 0x10000u)]
    [global::ABI.Windows.Media.Core.FaceDetectedEventArgsComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IFaceDetectedEventArgs))]
    public sealed class FaceDetectedEventArgs : global::WindowsRuntime.WindowsRuntimeObject
    {

        /// <summary>
        /// Default-interface reference used by ResultFrame.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Media_Core_IFaceDetectedEventArgs => NativeObjectReference;
        internal FaceDetectedEventArgs(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Fixed to true for this sealed wrapper.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every interface ID.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid)
        {
            return false;
        }

        /// <inheritdoc cref="global::Windows.Media.Core.FaceDetectedEventArgs.ResultFrame"/>
        public global::Windows.Media.Core.FaceDetectionEffectFrame ResultFrame
        {
            // Returns the frame produced by the ABI helper from the native arguments. Each read
            // calls into the native object again.
            get => global::ABI.Windows.Media.Core.IFaceDetectedEventArgsMethods.ResultFrame(_objRef_Windows_Media_Core_IFaceDetectedEventArgs);
        }

    }
}
#pragma warning restore 0169
#pragma warning restore 0219
#pragma warning restore 0649
#pragma warning restore 169
#pragma warning restore 649
