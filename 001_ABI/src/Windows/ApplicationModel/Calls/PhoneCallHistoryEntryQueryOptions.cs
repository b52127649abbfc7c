/*
 * Wraps a native Windows Runtime options object that records which media and which source ids a
 * call-history query should cover. The public constructor creates a new native instance through an
 * activation factory. That factory is held in a static cache and fetched again whenever the cached
 * one belongs to another context. The internal constructor wraps a native reference that already
 * exists. Both properties forward every get and set straight to the native interface through the
 * wrapper's own reference, so no option value is stored on the managed side.
 */
using System;
using System.Collections.Generic;
using System.Runtime.InteropServices;
using System.Runtime.InteropServices.ObjectiveC;
using ABI.Windows.ApplicationModel.Calls;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Foundation.Metadata;
using WindowsRuntime;
using WindowsRuntime.InteropServices;

#pragma warning disable CS0169, CS0649
#nullable enable

namespace Windows.ApplicationModel.Calls
{
    [global::WindowsRuntime.WindowsRuntimeMetadata("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassName("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions")]
    [ContractVersion(typeof(UniversalApiContract), 65536u)]
    [global::ABI.Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptionsComWrappersMarshaller]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterface(typeof(IPhoneCallHistoryEntryQueryOptions))]
    public sealed class PhoneCallHistoryEntryQueryOptions : WindowsRuntimeObject
    {
        /// <summary>
        /// Shared by every instance. It holds the factory fetched most recently, from whichever
        /// context fetched it.
        /// </summary>
        private static WindowsRuntimeObjectReference? _activationFactoryCache;

        private WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryQueryOptions => this.NativeObjectReference;

        /// <summary>
        /// Creates a fresh native object through the cached factory and binds it to this wrapper
        /// under the default interface's IID, using agile marshaling. The defaulted first argument
        /// carries no data and only selects the base constructor for this kind of class.
        /// </summary>
        public PhoneCallHistoryEntryQueryOptions()
            : base(default(global::WindowsRuntime.InteropServices.WindowsRuntimeActivationTypes.DerivedSealed), _objRef_Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions, in global::ABI.InterfaceIIDs.IID_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryQueryOptions, global::WindowsRuntime.InteropServices.CreateObjectReferenceMarshalingType.Agile)
        {
        }


        /// <summary>
        /// Wraps a native object that already exists instead of creating one. Because it is
        /// internal, only this assembly can build a wrapper from a raw reference.
        /// </summary>
        internal PhoneCallHistoryEntryQueryOptions(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference)
        {
        }

        /// <summary>
        /// Reads the cache once into a local, so the null check, the context check and the return
        /// all see the same reference. A cached factory is reused only if it is in the current
        /// context. Otherwise a new factory is fetched and overwrites the cache, so calls that
        /// alternate between two contexts fetch again each time.
        /// </summary>
        private static WindowsRuntimeObjectReference _objRef_Windows_ApplicationModel_Calls_PhoneCallHistoryEntryQueryOptions
        {
            get
            {
                WindowsRuntimeObjectReference? _objRef = _activationFactoryCache;
                if (_objRef is not null && _objRef.IsInCurrentContext)
                {
                    return _objRef;
                }
                return _activationFactoryCache = WindowsRuntimeActivationFactory.GetActivationFactory("Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryOptions");
            }
        }

        /// <summary>
        /// Returns the same value for every instance, and the sealed class leaves no subclass to
        /// change it.
        /// </summary>
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>
        /// Returns false for every IID, so no interface of this class is treated as overridable.
        /// </summary>
        protected override bool IsOverridableInterface(in Guid iid) => false;

        public global::Windows.ApplicationModel.Calls.PhoneCallHistoryEntryQueryDesiredMedia DesiredMedia
        {
            get
            {
                return IPhoneCallHistoryEntryQueryOptionsMethods.DesiredMedia(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryQueryOptions);
            }
            set
            {
                IPhoneCallHistoryEntryQueryOptionsMethods.DesiredMedia(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryQueryOptions, value);
            }
        }

        /// <summary>
        /// Getter only, so the list instance can't be replaced through this wrapper. Each read asks
        /// the native object again.
        /// </summary>
        public global::System.Collections.Generic.IList<string> SourceIds
        {
            get
            {
                return IPhoneCallHistoryEntryQueryOptionsMethods.SourceIds(_objRef_Windows_ApplicationModel_Calls_IPhoneCallHistoryEntryQueryOptions);
            }
        }
    }
}
