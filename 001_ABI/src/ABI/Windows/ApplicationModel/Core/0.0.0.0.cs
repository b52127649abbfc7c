using ABI.Windows.ApplicationModel.Core;
using ABI.Windows.ApplicationModel.DataTransfer;
using ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core;
using ABI.Windows.ApplicationModel.DataTransfer.ShareTarget;
using ABI.Windows.ApplicationModel.Email;
using System;
using System.Collections.Generic;
using System.Runtime.CompilerServices;
using System.Runtime.InteropServices;
using Windows.Foundation;
using Windows.Foundation.Collections;
using Windows.Security.Cryptography.Certificates;
using Windows.Storage;
using Windows.Storage.Streams;
using WindowsRuntime.InteropServices;
#pragma warning disable 169 // The field '...' is never used
#pragma warning disable 649 // Field '...' is never assigned to, and will always have its default value
#nullable enable
namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// Wraps the two restart calls of one interface. Both methods take the reference of an object
    /// that implements it and index that object's function table directly, so passing an object of
    /// another interface would run whatever method sits at slots 6 and 7 there.
    /// </summary>
    internal static unsafe class ICoreApplication3Methods
    {
        /// <summary>
        /// Bound at run time by name to the static ConvertToManaged of the marshaller type named in
        /// the attribute inside WinRT.Interop. The object parameter only stands for that type, and
        /// every caller passes null. The method turns a native async-operation pointer into a
        /// managed IAsyncOperation of the restart failure reason; both restart wrappers below use
        /// it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Core.AppRestartFailureReason> ReadAppRestartFailureReasonAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Core-AppRestartFailureReason>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Core.AppRestartFailureReason> WriteAppRestartFailureReasonAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Core-AppRestartFailureReason>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Sends the launch arguments as an HSTRING to slot 6 and wraps the returned async
        /// operation. The restart outcome arrives later through that operation, not as a result of
        /// this method.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Core.AppRestartFailureReason> RequestRestartAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string launchArguments)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            // The raw instance pointer is valid only while thisValue lives. The using declaration
            // keeps thisValue alive until the method has returned, which is after both the call
            // and the result conversion.
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // This method owns the HSTRING made here. The finally below frees it whether the
            // native call succeeds or throws.
            void* __launchArguments = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(launchArguments);
            // Starts as null so the out slot has a defined value before the native call writes the
            // operation pointer into it.
            void* __retval = default;
            try
            {
                // Reads entry 6 of the object's function table and calls it with the
                // MemberFunction convention, instance pointer first. Entries 0 to 5 hold the
                // IUnknown and IInspectable methods that every WinRT interface starts with, so
                // entry 6 is the interface's first own method. The last argument is the address
                // the native side writes the operation pointer into.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __launchArguments, &__retval);
                // A failing HRESULT becomes a managed exception here, so __retval is only read
                // after the call reported success.
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Freeing the input string in its own finally releases it on both the success and
                // the failure path, and the string is not held while the result is converted.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__launchArguments);
            }

            // Only reached after a successful call. The finally releases the returned pointer even
            // if building the managed wrapper throws.
            try
            {
                return ReadAppRestartFailureReasonAsync(null, __retval);
            }
            finally
            {
                // Drops the reference the native call handed back, after the managed wrapper has
                // been built from it. Under COM rules an out interface pointer belongs to the
                // caller, so skipping this would leak one reference per call.
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same flow as RequestRestartAsync but through slot 7, with the user object passed as an
        /// interface pointer ahead of the arguments string.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Core.AppRestartFailureReason> RequestRestartForUserAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.System.User user, string launchArguments)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __user = global::ABI.Windows.System.UserMarshaller.ConvertToUnmanaged(user);
            // The user reference taken on the using line above is released automatically at method
            // exit. Only this raw HSTRING needs the explicit finally.
            void* __launchArguments = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(launchArguments);
            void* __retval = default;
            try
            {
                // The argument order follows the native signature: instance, user, arguments, out
                // pointer. The user pointer is read from its holder only for the duration of this
                // call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __user.GetThisPtrUnsafe(), __launchArguments, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__launchArguments);
            }

            try
            {
                // Uses the same accessor as the single-user overload, because both slots return an
                // operation with the same result type.
                return ReadAppRestartFailureReasonAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Core
{
    /// <summary>
    /// Creates and looks up views through one application interface. Each of the three wrappers
    /// returns managed objects built from pointers the native side hands back, and releases those
    /// pointers afterwards.
    /// </summary>
    internal static unsafe class ICoreImmersiveApplicationMethods
    {
        /// <summary>
        /// Runtime-bound converter from a native collection pointer to a read-only list of views.
        /// Only Views uses it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IReadOnlyList<global::Windows.ApplicationModel.Core.CoreApplicationView> ReadCoreApplicationViewList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Core-CoreApplicationView>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts both strings to HSTRINGs before the call and frees both in one finally. The
        /// returned view pointer goes through CoreApplicationViewMarshaller, which is called
        /// directly here rather than through an accessor.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Core.CoreApplicationView CreateNewView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string runtimeType, string entryPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __runtimeType = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(runtimeType);
            void* __entryPoint = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(entryPoint);
            void* __retval = default;
            try
            {
                // Slot 6 takes two untyped string pointers followed by the out pointer. Swapping
                // the first two would hand the entry point to the runtime-type parameter without
                // any compile-time error, since both are void pointers.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __runtimeType, __entryPoint, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // Both HSTRINGs are freed together once the call has returned or thrown, so
                // neither outlives the call.
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__runtimeType);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__entryPoint);
            }

            try
            {
                return global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// A getter with no inputs. Slot 7 fills the out pointer, a failing HRESULT throws before
        /// any result is touched, and on success the pointer is wrapped and then released.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Core.CoreApplicationView MainView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            // No try surrounds this call because there is no input to free. The result is first
            // used only after the check on the next line passes.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Core.CoreApplicationViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns a native view collection. The accessor turns it into an IReadOnlyList,
        /// and the caller's reference is dropped right after the conversion.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Core.CoreApplicationView> Views(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadCoreApplicationViewList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Getters and setters for clipboard content options. Paired accessors sit in neighbouring
    /// slots (7/8 for history, 9/10 for roaming), and the two format lists at slots 6 and 11 come
    /// back through the same list converter.
    /// </summary>
    internal static unsafe class IClipboardContentOptionsMethods
    {
        /// <summary>
        /// Runtime-bound converter to a mutable IList of strings. It serves both HistoryFormats and
        /// RoamingFormats because both return the same native list type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<string> ReadClipboardContentFormatList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<string> WriteClipboardContentFormatList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns a native list pointer that the accessor turns into an IList of strings.
        /// The declared type is IList, not a read-only view.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> HistoryFormats(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadClipboardContentFormatList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Getter at slot 7, paired with the setter overload at slot 8. The two overloads differ
        /// only by the value parameter.
        /// </summary>
        public static unsafe bool IsAllowedInHistory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Booleans cross the boundary as a single byte rather than a managed bool, so the
            // native side writes exactly one byte here.
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            // Any nonzero byte counts as true: a native value of 2 reads as true just like 1, and
            // only 0 gives false.
            return __retval != 0;
        }

        /// <summary>
        /// Sets the flag through slot 8. It has no result and no allocation, so nothing needs
        /// freeing after the call.
        /// </summary>
        public static unsafe void IsAllowedInHistory(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Writes true as byte 1 and false as byte 0; these are the only two values this side
            // ever sends.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[8])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the roaming flag from slot 9 with the same byte-to-bool rule as
        /// IsAllowedInHistory.
        /// </summary>
        public static unsafe bool IsRoamable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Setter at slot 10. It is one past the getter's slot, following the same
        /// getter-then-setter layout as the history pair.
        /// </summary>
        public static unsafe void IsRoamable(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[10])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 11 returns the roaming format list, converted with the same accessor as
        /// HistoryFormats.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> RoamingFormats(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadClipboardContentFormatList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Reads a clipboard history query result: its item list and its status code.
    /// </summary>
    internal static unsafe class IClipboardHistoryItemsResultMethods
    {
        /// <summary>
        /// Runtime-bound converter from a native collection pointer to a read-only list of
        /// clipboard history items.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IReadOnlyList<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem> ReadClipboardHistoryItemList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-DataTransfer-ClipboardHistoryItem>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns the item collection. It is converted, then the native reference is
        /// released in the finally.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItem> Items(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadClipboardHistoryItemList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// The status crosses as a 32-bit int and is cast straight to the enum with no range check,
        /// so a number the enum does not name still comes through unchanged.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.DataTransfer.ClipboardHistoryItemsResultStatus)__retval;
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Fills a data package and reads its settings. The Set methods each hand one format to the
    /// native package, and the getters return wrapped view, property and resource-map objects.
    /// Slots run from 6 to 19, but the order of methods here differs from slot order: Properties
    /// uses 16, between the storage-item setters at 14 and 15 and RequestedOperation at 17.
    /// </summary>
    internal static unsafe class IDataPackageMethods
    {
        /// <summary>
        /// Runtime-bound ConvertToUnmanaged for a sequence of storage items. It returns an owning
        /// object reference value, which both SetStorageItems overloads dispose with using.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue MarshalDataPackageStorageItems([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, IEnumerable<IStorageItem> value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue MarshalDataPackageStorageItemsCopy([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Storage-IStorageItem>Marshaller, WinRT.Interop")] object _, IEnumerable<IStorageItem> value);

        /// <summary>
        /// Runtime-bound converter from a native map pointer to a mutable dictionary of string keys
        /// and stream references. ResourceMap uses it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IDictionary<string, RandomAccessStreamReference> ReadDataPackageResourceMap([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IDictionary'2<string|<#Windows>Windows-Storage-Streams-RandomAccessStreamReference>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns a view object over this package. It is wrapped by
        /// DataPackageViewMarshaller and then the caller's reference is dropped.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageView GetView(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Passes the format id as an HSTRING and the value as a general object reference from
        /// WindowsRuntimeObjectMarshaller, so any managed object that marshaller can expose reaches
        /// slot 7.
        /// </summary>
        public static unsafe void SetData(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string formatId, object value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __formatId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(formatId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeObjectMarshaller.ConvertToUnmanaged(value);
            // Only the HSTRING needs this try/finally. The object reference created on the using
            // line above is released at method exit, on success and on exception alike.
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __formatId, __value.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__formatId);
            }
        }

        /// <summary>
        /// Wraps the managed callback as a native delegate object whose function table is
        /// DataProviderHandlerImpl.Vtable, so the native package can invoke it later through that
        /// table. The delegate reference is released at method exit.
        /// </summary>
        public static unsafe void SetDataProvider(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string formatId, global::Windows.ApplicationModel.DataTransfer.DataProviderHandler delayRenderer)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __formatId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(formatId);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __delayRenderer = global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeDelegateMarshaller.ConvertToUnmanaged(delayRenderer, global::ABI.Windows.ApplicationModel.DataTransfer.DataProviderHandlerImpl.Vtable);
            try
            {
                // Slot 8 receives the format string and the delegate pointer. The pointer is read
                // from its holder inside the try so it stays valid for the whole call.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __formatId, __delayRenderer.GetThisPtrUnsafe());
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__formatId);
            }
        }

        /// <summary>
        /// Stores plain text through slot 9. The HSTRING made from value is freed in the finally
        /// whatever the HRESULT.
        /// </summary>
        public static unsafe void SetText(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[9])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Marshals the Uri to a native object through UriMarshaller and calls slot 10. No finally
        /// is needed because nothing here is a raw HSTRING, and the using declaration still
        /// releases the Uri object if the call throws.
        /// </summary>
        public static unsafe void SetUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Uri value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.System.UriMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[10])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same shape as SetText but calls slot 11. The string setters differ only by slot index,
        /// so a wrong number would store the string under a different format without any error.
        /// </summary>
        public static unsafe void SetHtmlFormat(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Stores rich text through slot 12, with the same HSTRING ownership as the other string
        /// setters.
        /// </summary>
        public static unsafe void SetRtf(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[12])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Converts the stream reference with RandomAccessStreamReferenceMarshaller and passes it
        /// to slot 13. The object reference is released at method exit.
        /// </summary>
        public static unsafe void SetBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.RandomAccessStreamReference value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Storage.Streams.RandomAccessStreamReferenceMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Marshals the item sequence into a native collection through the accessor and passes it
        /// to slot 14. The collection reference is released when the method ends.
        /// </summary>
        public static unsafe void SetStorageItems(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageItem> value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = MarshalDataPackageStorageItems(null, value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[14])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same as the one-argument overload but through slot 15, with readOnly sent as byte 1 or 0
        /// after the collection pointer.
        /// </summary>
        public static unsafe void SetStorageItems(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Storage.IStorageItem> value, bool readOnly)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = MarshalDataPackageStorageItems(null, value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte, int>)(*(void***)thisPtr)[15])(thisPtr, __value.GetThisPtrUnsafe(), readOnly ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the operation as an unsigned 32-bit value, matching the setter at slot 18 which
        /// casts the enum back to uint. The bits pass through untouched both ways, so a value
        /// combining several enum members survives a round trip.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageOperation RequestedOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.DataTransfer.DataPackageOperation)__retval;
        }

        /// <summary>
        /// Writes the operation through slot 18. The enum is cast to uint with no validation, so
        /// any number stored in the enum is sent as it is.
        /// </summary>
        public static unsafe void RequestedOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[18])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 19 returns the package's resource map, converted by the accessor into a mutable
        /// dictionary keyed by string.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IDictionary<string, global::Windows.Storage.Streams.RandomAccessStreamReference> ResourceMap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDataPackageResourceMap(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 16 returns the property set object. It is wrapped by
        /// DataPackagePropertySetMarshaller and the native reference is then released.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySet Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.DataPackagePropertySetMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Declares one runtime-bound converter from a native pointer to an IList of strings, with the
    /// same binding scheme as the other accessors.
    /// </summary>
    internal static unsafe class IDataPackagePropertySetMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<string> ReadDataPackagePropertySetList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Read-only getters for a data package property view. Slots 6 to 11 return a Uri, strings, a
    /// string list and a thumbnail, each converted and then released.
    /// </summary>
    internal static unsafe class IDataPackagePropertySetViewMethods
    {
        /// <summary>
        /// Runtime-bound converter to a read-only list of strings, used by FileTypes.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IReadOnlyList<string> ReadDataPackagePropertySetViewList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns a native Uri object. UriMarshaller builds the managed Uri, and the native
        /// object is released afterwards.
        /// </summary>
        public static unsafe global::System.Uri ApplicationListingUri(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.System.UriMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// String getters receive an HSTRING that the caller owns. It is turned into a managed
        /// string first and then freed with HStringMarshaller.Free, not with the object release
        /// used for interface pointers.
        /// </summary>
        public static unsafe string ApplicationName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Conversion runs before the free in the finally, so the managed string does not
                // depend on the HSTRING once it is released.
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the description from slot 8, with the same HSTRING convert-then-free order as
        /// ApplicationName.
        /// </summary>
        public static unsafe string Description(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 returns a native string collection. The accessor wraps it as a read-only list,
        /// and the reference is released as an object, not as an HSTRING.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> FileTypes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDataPackagePropertySetViewList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 returns a stream reference object, built into a managed one by
        /// RandomAccessStreamReferenceMarshaller before release.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.RandomAccessStreamReferenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the title from slot 11. Since the HSTRING is freed in the finally, a failing
        /// conversion does not leak it.
        /// </summary>
        public static unsafe string Title(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Two link getters that each return an async operation producing a Uri.
    /// </summary>
    internal static unsafe class IDataPackageView2Methods
    {
        /// <summary>
        /// Runtime-bound converter to a managed async operation producing a Uri. Both link getters
        /// use it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<Uri> ReadDataPackageWebLinkAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<Uri> WriteDataPackageWebLinkAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns the async operation for the application link. Nothing is allocated for
        /// input, so the call needs no surrounding try.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetApplicationLinkAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDataPackageWebLinkAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as GetApplicationLinkAsync except for slot 7; only the slot number decides which
        /// link is fetched.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetWebLinkAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDataPackageWebLinkAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Access requests for a data package view: two asynchronous ones at slots 6 and 7 and one
    /// synchronous one at slot 8.
    /// </summary>
    internal static unsafe class IDataPackageView3Methods
    {
        /// <summary>
        /// Runtime-bound converter to a managed async operation producing a protection policy
        /// evaluation result. Both RequestAccessAsync overloads use it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> ReadProtectionPolicyEvaluationAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-EnterpriseData-ProtectionPolicyEvaluationResult>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> WriteProtectionPolicyEvaluationAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Security-EnterpriseData-ProtectionPolicyEvaluationResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Parameterless overload at slot 6. It returns the wrapped async operation and releases
        /// the native one.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> RequestAccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadProtectionPolicyEvaluationAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Overload at slot 7 that also sends an enterprise id. The id's HSTRING is freed in the
        /// first finally before the result is converted in the second.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult> RequestAccessAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string enterpriseId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __enterpriseId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(enterpriseId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __enterpriseId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__enterpriseId);
            }

            try
            {
                return ReadProtectionPolicyEvaluationAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Synchronous call at slot 8. The evaluation result crosses as an int and is cast to the
        /// enum unchecked.
        /// </summary>
        public static unsafe global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult UnlockAndAssumeEnterpriseIdentity(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.Security.EnterpriseData.ProtectionPolicyEvaluationResult)__retval;
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Reads content back out of a data package view. Most getters return async operations
    /// converted by accessors bound to the matching marshaller, while Contains, AvailableFormats,
    /// Properties and RequestedOperation return their values at once. Slots run from 6 to 19 in the
    /// order the methods appear here.
    /// </summary>
    internal static unsafe class IDataPackageViewMethods
    {
        /// <summary>
        /// Runtime-bound converter to an async operation whose result is any WinRT object.
        /// GetDataAsync uses it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<object?> ReadDataPackageObjectAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<object>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound converter to an async operation producing a string. GetTextAsync,
        /// GetHtmlFormatAsync and GetRtfAsync all use it because each of them returns a string
        /// operation.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<string> ReadDataPackageTextAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<string> ReadDataPackageHtmlAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound converter to an async operation producing a Uri, used by GetUriAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<Uri> ReadDataPackageUriAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Uri>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<string> ReadDataPackageApplicationLinkAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound converter to an async operation producing a read-only dictionary of string
        /// keys and stream references, used by GetResourceMapAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<IReadOnlyDictionary<string, RandomAccessStreamReference>> ReadDataPackageResourceMapAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyDictionary'2<string|<#Windows>Windows-Storage-Streams-RandomAccessStreamReference>>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<string> ReadDataPackageCustomFormatAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound converter to an async operation producing a stream reference, used by
        /// GetBitmapAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<RandomAccessStreamReference> ReadDataPackageBitmapAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-Streams-RandomAccessStreamReference>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound converter to an async operation producing a read-only list of storage
        /// items, used by GetStorageItemsAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<IReadOnlyList<IStorageItem>> ReadDataPackageStorageItemsAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-Storage-IStorageItem>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound converter to a read-only list of strings, used by AvailableFormats.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IReadOnlyList<string> ReadDataPackageFormatIdsList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reports the finished operation through slot 6, sending the enum as a uint without
        /// validation.
        /// </summary>
        public static unsafe void ReportOperationCompleted(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.DataPackageOperation value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[6])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Checks a format id through slot 7. The id goes over as an HSTRING and the answer comes
        /// back as one byte.
        /// </summary>
        public static unsafe bool Contains(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string formatId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __formatId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(formatId);
            // Declared before the try so the byte written by the call is still in scope after the
            // finally has freed the format string.
            byte __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, byte*, int>)(*(void***)thisPtr)[7])(thisPtr, __formatId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__formatId);
            }

            // Read only after the finally, so the HSTRING is already freed when the result is
            // returned. A nonzero byte means true.
            return __retval != 0;
        }

        /// <summary>
        /// Sends the format id to slot 8 and wraps the returned operation, whose result may be any
        /// object.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<object> GetDataAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string formatId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __formatId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(formatId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __formatId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__formatId);
            }

            try
            {
                return ReadDataPackageObjectAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Parameterless text getter at slot 9. The overload taking a format id uses slot 10.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetTextAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDataPackageTextAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as the parameterless GetTextAsync, plus a format id that is sent as an HSTRING and
        /// freed before the result is converted.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetTextAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string formatId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __formatId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(formatId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __formatId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__formatId);
            }

            try
            {
                return ReadDataPackageTextAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 11 returns an operation producing a Uri, converted by the Uri accessor.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Uri> GetUriAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDataPackageUriAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 12 returns the HTML content as a string operation. That is why it reuses the text
        /// accessor instead of having its own.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetHtmlFormatAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDataPackageTextAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 returns the resource map operation, converted by the accessor bound to the
        /// read-only dictionary marshaller.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyDictionary<string, global::Windows.Storage.Streams.RandomAccessStreamReference>> GetResourceMapAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDataPackageResourceMapAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14 returns the rich text as a string operation, again through the text accessor.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<string> GetRtfAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDataPackageTextAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15 returns an operation producing a stream reference for the bitmap.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.Streams.RandomAccessStreamReference> GetBitmapAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDataPackageBitmapAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 16 returns an operation producing a read-only list of storage items.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.Storage.IStorageItem>> GetStorageItemsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDataPackageStorageItemsAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 17 returns the format ids as a native collection, which is wrapped immediately
        /// rather than delivered through an async operation.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<string> AvailableFormats(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDataPackageFormatIdsList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 18 returns the read-only property view object, wrapped by
        /// DataPackagePropertySetViewMarshaller.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackagePropertySetView Properties(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.DataPackagePropertySetViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 19 returns the requested operation as a uint, cast to the enum with all bits kept.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageOperation RequestedOperation(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.DataTransfer.DataPackageOperation)__retval;
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Reads the event data when share providers are requested: a deferral, the shared data view
    /// and the provider list.
    /// </summary>
    internal static unsafe class IShareProvidersRequestedEventArgsMethods
    {
        /// <summary>
        /// Runtime-bound converter to a mutable IList of share providers. Providers uses it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<global::Windows.ApplicationModel.DataTransfer.ShareProvider> ReadShareProviderList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-DataTransfer-ShareProvider>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns a deferral object, wrapped by DeferralMarshaller. Any completion of the
        /// deferral happens through the returned object, not here.
        /// </summary>
        public static unsafe global::Windows.Foundation.Deferral GetDeferral(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.DeferralMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 returns the shared content as a data package view wrapper.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageView Data(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns the provider collection as a mutable IList.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.DataTransfer.ShareProvider> Providers(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadShareProviderList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Token-based file sharing calls: add a file to get a token, redeem a token for a file
    /// asynchronously, or remove a token.
    /// </summary>
    internal static unsafe class ISharedStorageAccessManagerStaticsMethods
    {
        /// <summary>
        /// Runtime-bound converter to an async operation producing a storage file.
        /// RedeemTokenForFileAsync uses it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<StorageFile> ReadSharedStorageFileAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-Storage-StorageFile>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Marshals the file through the generic interface marshaller for IStorageFile and calls
        /// slot 6. The token comes back as an HSTRING that is converted and then freed.
        /// </summary>
        public static unsafe string AddFile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.IStorageFile file)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __file = global::WindowsRuntime.InteropServices.WindowsRuntimeInterfaceMarshaller<global::Windows.Storage.IStorageFile>.ConvertToUnmanaged(file);
            void* __retval = default;
            // There is no try around this call because the file reference is released by its using
            // declaration. A failure throws before the result HSTRING is read.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __file.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sends the token as an HSTRING to slot 7 and wraps the operation that yields the file.
        /// The token string is freed before the result is converted.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.Storage.StorageFile> RedeemTokenForFileAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string token)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __token, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
            }

            try
            {
                return ReadSharedStorageFileAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sends the token to slot 8 and has no result. The finally frees the token whether the
        /// call fails or not.
        /// </summary>
        public static unsafe void RemoveFile(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string token)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __token = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(token);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[8])(thisPtr, __token);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__token);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Options for discovering transfer targets. Slots 6 and 7 get and set an array of allowed app
    /// ids, slot 8 returns the data package view, and slots 9 and 10 get and set an int limit.
    /// </summary>
    internal static unsafe class ITransferTargetDiscoveryOptionsMethods
    {
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern string[] ReadTransferTargetFilterArray([UnsafeAccessorTypeAttribute("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "Free")]
        internal static extern void WriteTransferTargetFilterArray([UnsafeAccessorTypeAttribute("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void** data);

        /// <summary>
        /// Slot 8 returns the data package view, wrapped and then released like the other view
        /// getters.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackageView DataPackage(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageViewMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the limit as a plain 32-bit int from slot 9. No conversion is needed and the value
        /// is returned as it is, including zero or negative numbers.
        /// </summary>
        public static unsafe int MaxAppTargets(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Writes the int limit through slot 10 unchanged. Any range check is left to the native
        /// side.
        /// </summary>
        public static unsafe void MaxAppTargets(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, int value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int, int>)(*(void***)thisPtr)[10])(thisPtr, value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Runtime-bound converter that builds a managed string array from a native element count
        /// and a pointer to the first element.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        private static extern unsafe string[] ConvertToManaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Runtime-bound release of a native string array, given the same count and pointer that
        /// were produced together.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "Free")]
        private static extern unsafe void Free_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, uint length, void* data);

        /// <summary>
        /// Runtime-bound converter that builds a native string array from a span and returns its
        /// count and pointer through out parameters; Free_string_Array later releases them.
        /// </summary>
        [global::System.Runtime.CompilerServices.UnsafeAccessor(global::System.Runtime.CompilerServices.UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        private static extern unsafe void ConvertToUnmanaged_string_Array([global::System.Runtime.CompilerServices.UnsafeAccessorType("ABI.System.<string>ArrayMarshaller, WinRT.Interop")] object _, global::System.ReadOnlySpan<string> value, out uint length, out void* data);

        /// <summary>
        /// Array getter at slot 6: the native side returns the element count and the array pointer
        /// through two out parameters, and both are needed to convert and to free it.
        /// </summary>
        public static unsafe string[] AllowedTargetAppIds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // Both outputs start as 0 and null so that the values later passed to Free are
            // defined.
            uint __retvalLength = 0;
            void* __retval = null;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retvalLength, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                // Converts exactly __retvalLength elements; for example a count of 3 yields a
                // three-element managed array.
                return ConvertToManaged_string_Array(null, __retvalLength, __retval);
            }
            finally
            {
                // Frees the native array with the same count and pointer, even when conversion
                // throws, because a string array holds one HSTRING per element.
                Free_string_Array(null, __retvalLength, __retval);
            }
        }

        /// <summary>
        /// Array setter at slot 7. It builds a temporary native array, passes its count and
        /// pointer, and frees the array after the call.
        /// </summary>
        public static unsafe void AllowedTargetAppIds(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string[] value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            // string[] converts implicitly to ReadOnlySpan<string>, and a null array becomes an
            // empty span, so null is sent as a count of 0. Three ids produce a count of 3 and a
            // pointer to three HSTRINGs.
            ConvertToUnmanaged_string_Array(null, value, out uint __valueLength, out void* __value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __valueLength, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                // The native array is owned by this method and released here whether or not the
                // call failed.
                Free_string_Array(null, __valueLength, __value);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer
{
    /// <summary>
    /// Starts and stops a transfer target watcher and starts a transfer to one target.
    /// </summary>
    internal static unsafe class ITransferTargetWatcherMethods
    {
        /// <summary>
        /// Runtime-bound converter to an async operation with progress, whose result is a transfer
        /// invoke result and whose progress is a double.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperationWithProgress<global::Windows.ApplicationModel.DataTransfer.TransferTargetInvokeResult, double> ReadTransferTargetInvokeResultAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperationWithProgress'2<<#Windows>Windows-ApplicationModel-DataTransfer-TransferTargetInvokeResult|double>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Calls slot 6 with only the instance pointer. There is no input to free and no result to
        /// convert.
        /// </summary>
        public static unsafe void Start(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Calls slot 7, the same shape as Start.
        /// </summary>
        public static unsafe void Stop(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[7])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Marshals the target object, passes the WindowId struct by value (not by pointer) to slot
        /// 8, and wraps the returned operation with progress.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperationWithProgress<global::Windows.ApplicationModel.DataTransfer.TransferTargetInvokeResult, double> TransferToAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.TransferTarget target, global::Windows.UI.WindowId parentWindowHandle)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __target = global::ABI.Windows.ApplicationModel.DataTransfer.TransferTargetMarshaller.ConvertToUnmanaged(target);
            void* __retval = default;
            // The function pointer type lists WindowId by value, so the struct's bytes are copied
            // into the call exactly as laid out.
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.UI.WindowId, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __target.GetThisPtrUnsafe(), parentWindowHandle, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadTransferTargetInvokeResultAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// Drives a drag operation: set the pointer id and the drag image, start the operation, and
    /// read or change the data and the UI content mode.
    /// </summary>
    internal static unsafe class ICoreDragOperationMethods
    {
        /// <summary>
        /// Runtime-bound converter to an async operation producing a data package operation, used
        /// by StartAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> ReadDragOperationResultAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackageOperation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Sends the pointer id to slot 6 as a uint with no conversion.
        /// </summary>
        public static unsafe void SetPointerId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint pointerId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[6])(thisPtr, pointerId);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Marshals the bitmap with SoftwareBitmapMarshaller and passes it to slot 7. The reference
        /// is released at method exit.
        /// </summary>
        public static unsafe void SetDragUIContentFromSoftwareBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __softwareBitmap = global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToUnmanaged(softwareBitmap);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __softwareBitmap.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Same as the one-argument overload but through slot 8, with the anchor Point struct
        /// passed by value after the bitmap pointer.
        /// </summary>
        public static unsafe void SetDragUIContentFromSoftwareBitmap(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Graphics.Imaging.SoftwareBitmap softwareBitmap, global::Windows.Foundation.Point anchorPoint)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __softwareBitmap = global::ABI.Windows.Graphics.Imaging.SoftwareBitmapMarshaller.ConvertToUnmanaged(softwareBitmap);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, global::Windows.Foundation.Point, int>)(*(void***)thisPtr)[8])(thisPtr, __softwareBitmap.GetThisPtrUnsafe(), anchorPoint);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 9 returns the async operation whose result says which operation the drag ended
        /// with.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> StartAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDragOperationResultAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 10 returns a writable data package, wrapped by DataPackageMarshaller rather than
        /// the view marshaller used elsewhere.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DataPackage Data(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.DataTransfer.DataPackageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the content mode as a uint from slot 11 and casts it to the enum with all bits
        /// kept.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode DragUIContentMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode)__retval;
        }

        /// <summary>
        /// Writes the content mode through slot 12 as a uint.
        /// </summary>
        public static unsafe void DragUIContentMode(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIContentMode value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, int>)(*(void***)thisPtr)[12])(thisPtr, (uint)value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core
{
    /// <summary>
    /// Wraps the four drop-target callbacks (enter, over, leave and drop). Each one marshals the
    /// drag info, and enter and over also marshal the UI override, before calling slots 6 to 9.
    /// </summary>
    public static unsafe class ICoreDropOperationTargetMethods
    {
        /// <summary>
        /// Runtime-bound converter to an async operation producing a data package operation.
        /// EnterAsync, OverAsync and DropAsync all call it, since the accessors for those
        /// operations name the same marshaller type.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> ReadDropOperationEnterAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackageOperation>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> ReadDropOperationOverAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackageOperation>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> ReadDropOperationDropAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-DataTransfer-DataPackageOperation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Marshals the drag info and the UI override through their generated marshallers and calls
        /// slot 6. Both references are released at method exit, after the result is wrapped.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> EnterAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride dragUIOverride)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dragInfo = global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfoMarshaller.ConvertToUnmanaged(dragInfo);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dragUIOverride = global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverrideMarshaller.ConvertToUnmanaged(dragUIOverride);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __dragInfo.GetThisPtrUnsafe(), __dragUIOverride.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDropOperationEnterAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same shape as EnterAsync through slot 7. It converts with the Enter accessor, which is
        /// bound to the same marshaller type as the Over one.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> OverAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverride dragUIOverride)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dragInfo = global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfoMarshaller.ConvertToUnmanaged(dragInfo);
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dragUIOverride = global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragUIOverrideMarshaller.ConvertToUnmanaged(dragUIOverride);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __dragInfo.GetThisPtrUnsafe(), __dragUIOverride.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDropOperationEnterAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 takes only the drag info and returns a plain async action, wrapped by
        /// IAsyncActionMarshaller because it has no result value.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction LeaveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dragInfo = global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfoMarshaller.ConvertToUnmanaged(dragInfo);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __dragInfo.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 takes the drag info and returns the operation result, converted with the same
        /// accessor as EnterAsync.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.DataTransfer.DataPackageOperation> DropAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfo dragInfo)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __dragInfo = global::ABI.Windows.ApplicationModel.DataTransfer.DragDrop.Core.CoreDragInfoMarshaller.ConvertToUnmanaged(dragInfo);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __dragInfo.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadDropOperationEnterAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    /// <summary>
    /// Getters and setters of a quick link. Each property uses a getter slot followed by its setter
    /// slot: Id at 6/7, Thumbnail at 10/11, Title at 12/13. The two format lists at 8 and 9 have
    /// getters only.
    /// </summary>
    internal static unsafe class IQuickLinkMethods
    {
        /// <summary>
        /// Runtime-bound converter to a mutable IList of strings. Both format-list getters use it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<string> ReadQuickLinkSupportedFormats([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<string> WriteQuickLinkSupportedFormats([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<string>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Reads the id HSTRING from slot 6 and converts it before freeing it.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the id through slot 7. The HSTRING made from value is freed in the finally.
        /// </summary>
        public static unsafe void Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Slot 8 returns the supported data formats as a mutable list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> SupportedDataFormats(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadQuickLinkSupportedFormats(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 returns the supported file types through the same list accessor as the data
        /// formats.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<string> SupportedFileTypes(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadQuickLinkSupportedFormats(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the thumbnail stream reference from slot 10.
        /// </summary>
        public static unsafe global::Windows.Storage.Streams.RandomAccessStreamReference Thumbnail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Storage.Streams.RandomAccessStreamReferenceMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Marshals the stream reference and writes it through slot 11. The reference is released
        /// at method exit.
        /// </summary>
        public static unsafe void Thumbnail(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.Storage.Streams.RandomAccessStreamReference value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __value = global::ABI.Windows.Storage.Streams.RandomAccessStreamReferenceMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[11])(thisPtr, __value.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the title HSTRING from slot 12.
        /// </summary>
        public static unsafe string Title(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the title through slot 13, freeing the HSTRING afterwards.
        /// </summary>
        public static unsafe void Title(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[13])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.DataTransfer.ShareTarget
{
    /// <summary>
    /// Reads the contacts attached to a share operation.
    /// </summary>
    internal static unsafe class IShareOperation3Methods
    {
        /// <summary>
        /// Runtime-bound converter to a read-only list of contacts.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact> ReadShareOperationContacts([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Contacts-Contact>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns the contact collection, wrapped as a read-only list and then released.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Contacts.Contact> Contacts(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadShareOperationContacts(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Reads one batch of email conversations together with its status.
    /// </summary>
    internal static unsafe class IEmailConversationBatchMethods
    {
        /// <summary>
        /// Runtime-bound converter to a read-only list of email conversations.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IReadOnlyList<global::Windows.ApplicationModel.Email.EmailConversation> ReadEmailConversationBatchList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailConversation>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns the conversations of this batch as a read-only list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailConversation> Conversations(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadEmailConversationBatchList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 returns the batch status as an int cast straight to the enum.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailBatchStatus Status(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Email.EmailBatchStatus)__retval;
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Reads a conversation's messages and summary fields. The slot numbers are not in method order
    /// here: FlagState uses 8 and Importance 11 between the other getters, and LatestSender skips
    /// to 13.
    /// </summary>
    internal static unsafe class IEmailConversationMethods
    {
        /// <summary>
        /// Runtime-bound converter to an async operation producing a read-only list of messages.
        /// Both FindMessagesAsync overloads use it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> ReadEmailConversationMessagesAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailMessage>>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> ReloadEmailConversationMessagesAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailMessage>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns the message list operation with no limit argument.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> FindMessagesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadEmailConversationMessagesAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 takes a uint count passed by value. A count of 0 is sent unchanged, and its
        /// meaning is decided by the native side.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMessage>> FindMessagesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, uint count)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint, void**, int>)(*(void***)thisPtr)[7])(thisPtr, count, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadEmailConversationMessagesAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 returns one byte, read as true for any nonzero value.
        /// </summary>
        public static unsafe bool HasAttachment(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Reads the conversation id HSTRING from slot 10.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 returns the latest sender as a recipient object, wrapped by
        /// EmailRecipientMarshaller.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailRecipient LatestSender(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Email.EmailRecipientMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the mailbox id HSTRING from slot 14.
        /// </summary>
        public static unsafe string MailboxId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 15 returns the message count as a uint, with no conversion.
        /// </summary>
        public static unsafe uint MessageCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[15])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Reads the most recent message id HSTRING from slot 16.
        /// </summary>
        public static unsafe string MostRecentMessageId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 17 fills an ABI DateTimeOffset struct in place. It holds no reference, so
        /// DateTimeOffsetMarshaller converts it and there is nothing to free.
        /// </summary>
        public static unsafe global::System.DateTimeOffset MostRecentMessageTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }

        /// <summary>
        /// Reads the preview text HSTRING from slot 18.
        /// </summary>
        public static unsafe string Preview(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the subject HSTRING from slot 19.
        /// </summary>
        public static unsafe string Subject(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 20 returns the unread count as a uint, unconverted.
        /// </summary>
        public static unsafe uint UnreadMessageCount(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            uint __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, uint*, int>)(*(void***)thisPtr)[20])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval;
        }

        /// <summary>
        /// Slot 8 returns the flag state as an int cast to the enum.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailFlagState FlagState(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Email.EmailFlagState)__retval;
        }

        /// <summary>
        /// Slot 11 returns the importance as an int cast to the enum.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailImportance Importance(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[11])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Email.EmailImportance)__retval;
        }

        /// <summary>
        /// Slot 21 returns the last response kind as an int cast to the enum.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailMessageResponseKind LastEmailResponseKind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Email.EmailMessageResponseKind)__retval;
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Reads conversation batches one at a time.
    /// </summary>
    internal static unsafe class IEmailConversationReaderMethods
    {
        /// <summary>
        /// Runtime-bound converter to an async operation producing one conversation batch.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversationBatch> ReadEmailConversationBatchAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailConversationBatch>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 6 returns the operation for the next batch. Repeated calls each return a new
        /// operation object that the caller must await on its own.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailConversationBatch> ReadBatchAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadEmailConversationBatchAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Folder operations: create, delete, find children, get readers and messages, move and save,
    /// plus the folder's properties at slots 19 to 30. The bool-returning async calls (the two
    /// TryMoveAsync overloads and TrySaveAsync) share one accessor because they return the same
    /// operation type.
    /// </summary>
    internal static unsafe class IEmailFolderMethods
    {
        /// <summary>
        /// Runtime-bound converter to an async operation producing a folder, used by
        /// CreateFolderAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> ReadEmailFolderAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailFolder>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound converter to an async operation producing a read-only list of folders,
        /// used by FindChildFoldersAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Email.EmailFolder>> ReadEmailFolderListAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailFolder>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound converter to an async operation producing a message, used by
        /// GetMessageAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> ReadEmailFolderMessageAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailMessage>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound converter to an async operation producing item counts, used by
        /// GetMessageCountsAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Email.EmailItemCounts> ReadEmailFolderItemCountsAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailItemCounts>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound converter to an async operation producing a bool. Both TryMoveAsync
        /// overloads and TrySaveAsync use it.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<bool> ReadEmailFolderSyncFlagAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<bool> ReadEmailFolderEnabledAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<bool> ReadEmailFolderVisibleAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<bool>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Sends the new folder's name to slot 6 and wraps the operation that yields the folder.
        /// The name HSTRING is freed before the result is converted.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailFolder> CreateFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return ReadEmailFolderAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 7 returns a plain async action, wrapped by IAsyncActionMarshaller since no value
        /// comes back.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction DeleteAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns the operation producing the child folder list.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailFolder>> FindChildFoldersAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadEmailFolderListAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 returns a conversation reader with no query options.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Email.EmailConversationReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as the parameterless overload but through slot 10, with the options object
        /// marshalled and released at method exit.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailConversationReader GetConversationReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailQueryOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.Email.EmailQueryOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Email.EmailConversationReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sends the message id as an HSTRING to slot 11. The id is freed in the first finally, and
        /// the operation is converted in the second.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMessage> GetMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string id)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __id = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(id);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[11])(thisPtr, __id, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__id);
            }

            try
            {
                return ReadEmailFolderMessageAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 12 returns a message reader with no options.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[12])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Email.EmailMessageReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 13 takes marshalled query options and returns a message reader.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailMessageReader GetMessageReader(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailQueryOptions options)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __options = global::ABI.Windows.ApplicationModel.Email.EmailQueryOptionsMarshaller.ConvertToUnmanaged(options);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[13])(thisPtr, __options.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Email.EmailMessageReaderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 14 returns the operation producing item counts.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailItemCounts> GetMessageCountsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[14])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadEmailFolderItemCountsAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Marshals the new parent folder and calls slot 15. The bool operation's result is what
        /// reports the outcome of the move.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryMoveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailFolder newParentFolder)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newParentFolder = global::ABI.Windows.ApplicationModel.Email.EmailFolderMarshaller.ConvertToUnmanaged(newParentFolder);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[15])(thisPtr, __newParentFolder.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadEmailFolderSyncFlagAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Same as the one-argument move but through slot 16, with the new folder name sent as an
        /// HSTRING and freed after the call.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TryMoveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailFolder newParentFolder, string newFolderName)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __newParentFolder = global::ABI.Windows.ApplicationModel.Email.EmailFolderMarshaller.ConvertToUnmanaged(newParentFolder);
            void* __newFolderName = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(newFolderName);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[16])(thisPtr, __newParentFolder.GetThisPtrUnsafe(), __newFolderName, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__newFolderName);
            }

            try
            {
                return ReadEmailFolderSyncFlagAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 17 returns the bool operation that carries the save outcome.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<bool> TrySaveAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[17])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadEmailFolderSyncFlagAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Marshals the message and calls slot 18, which returns a plain async action.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncAction SaveMessageAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailMessage message)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __message = global::ABI.Windows.ApplicationModel.Email.EmailMessageMarshaller.ConvertToUnmanaged(message);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[18])(thisPtr, __message.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.Foundation.IAsyncActionMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the display name HSTRING from slot 19.
        /// </summary>
        public static unsafe string DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[19])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the display name through slot 20, freeing the HSTRING in the finally.
        /// </summary>
        public static unsafe void DisplayName(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[20])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Reads the folder id HSTRING from slot 21.
        /// </summary>
        public static unsafe string Id(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[21])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 22 returns the sync flag as a byte; nonzero means true.
        /// </summary>
        public static unsafe bool IsSyncEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            byte __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte*, int>)(*(void***)thisPtr)[22])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return __retval != 0;
        }

        /// <summary>
        /// Writes the sync flag through slot 23 as byte 1 or 0.
        /// </summary>
        public static unsafe void IsSyncEnabled(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, bool value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, byte, int>)(*(void***)thisPtr)[23])(thisPtr, value ? (byte)1 : (byte)0);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 25 fills an ABI DateTimeOffset struct that DateTimeOffsetMarshaller turns into the
        /// managed value.
        /// </summary>
        public static unsafe global::System.DateTimeOffset LastSuccessfulSyncTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset*, int>)(*(void***)thisPtr)[25])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return global::ABI.System.DateTimeOffsetMarshaller.ConvertToManaged(__retval);
        }

        /// <summary>
        /// Converts the managed time to the ABI struct and passes it by value to slot 26. Nothing
        /// is allocated, so nothing is freed.
        /// </summary>
        public static unsafe void LastSuccessfulSyncTime(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.DateTimeOffset value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            global::ABI.System.DateTimeOffset __value = global::ABI.System.DateTimeOffsetMarshaller.ConvertToUnmanaged(value);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, global::ABI.System.DateTimeOffset, int>)(*(void***)thisPtr)[26])(thisPtr, __value);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Reads the mailbox id HSTRING from slot 27.
        /// </summary>
        public static unsafe string MailboxId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[27])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the parent folder id HSTRING from slot 28.
        /// </summary>
        public static unsafe string ParentFolderId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[28])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Reads the remote id HSTRING from slot 29.
        /// </summary>
        public static unsafe string RemoteId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[29])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Writes the remote id through slot 30, with the HSTRING freed whatever the outcome.
        /// </summary>
        public static unsafe void RemoteId(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string value)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __value = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(value);
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[30])(thisPtr, __value);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__value);
            }
        }

        /// <summary>
        /// Slot 24 returns the special folder kind as an int cast to the enum; it sits between the
        /// sync-flag setter and the sync-time getter in slot order.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailSpecialFolderKind Kind(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[24])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Email.EmailSpecialFolderKind)__retval;
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Mailbox calls that resolve recipients, validate certificates and create, empty or delete
    /// folders. Each returns an async operation converted by an accessor bound to its marshaller
    /// type. The two sequence inputs are converted to native collections through accessors as well.
    /// </summary>
    internal static unsafe class IEmailMailbox3Methods
    {
        /// <summary>
        /// Runtime-bound ConvertToUnmanaged that turns a sequence of strings into an owning native
        /// collection reference, used by ResolveRecipientsAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue MarshalEmailMailboxAddressList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<string>Marshaller, WinRT.Interop")] object _, IEnumerable<string> value);

        /// <summary>
        /// Runtime-bound converter to an async operation producing a read-only list of recipient
        /// resolution results.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>> ReadEmailRecipientResolutionListAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailRecipientResolutionResult>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound ConvertToUnmanaged that turns a sequence of certificates into an owning
        /// native collection reference, used by ValidateCertificatesAsync.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToUnmanaged")]
        internal static extern WindowsRuntimeObjectReferenceValue MarshalEmailMailboxCertificates([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IEnumerable'1<<#Windows>Windows-Security-Cryptography-Certificates-Certificate>Marshaller, WinRT.Interop")] object _, IEnumerable<Certificate> value);

        /// <summary>
        /// Runtime-bound converter to an async operation producing a read-only list of certificate
        /// validation statuses.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Email.EmailCertificateValidationStatus>> ReadEmailCertificateValidationListAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailCertificateValidationStatus>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound converter to an async operation producing the status of emptying a folder.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus> ReadEmailMailboxEmptyFolderStatusAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailMailboxEmptyFolderStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound converter to an async operation producing the result of creating a folder.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult> ReadEmailMailboxCreateFolderResultAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailMailboxCreateFolderResult>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Runtime-bound converter to an async operation producing the status of deleting a folder.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus> ReadEmailMailboxDeleteFolderStatusAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#Windows>Windows-ApplicationModel-Email-EmailMailboxDeleteFolderStatus>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Converts the recipient strings into a native collection and calls slot 6. The collection
        /// reference is released at method exit, after the result operation is wrapped.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailRecipientResolutionResult>> ResolveRecipientsAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<string> recipients)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __recipients = MarshalEmailMailboxAddressList(null, recipients);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[6])(thisPtr, __recipients.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadEmailRecipientResolutionListAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sends the parent folder id and the new name as two HSTRINGs to slot 9 and frees both in
        /// one finally before converting the result.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxCreateFolderResult> TryCreateFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string parentFolderId, string name)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __parentFolderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(parentFolderId);
            void* __name = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(name);
            void* __retval = default;
            try
            {
                // Both string arguments are untyped pointers, so the order parent id then name
                // must match the native signature exactly.
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, __parentFolderId, __name, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__parentFolderId);
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__name);
            }

            try
            {
                return ReadEmailMailboxCreateFolderResultAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Converts the certificate sequence into a native collection and calls slot 7. The result
        /// is a list of statuses delivered through an async operation.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailCertificateValidationStatus>> ValidateCertificatesAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::System.Collections.Generic.IEnumerable<global::Windows.Security.Cryptography.Certificates.Certificate> certificates)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __certificates = MarshalEmailMailboxCertificates(null, certificates);
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, __certificates.GetThisPtrUnsafe(), &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadEmailCertificateValidationListAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sends the folder id to slot 8 and wraps the operation that reports the empty-folder
        /// status.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxEmptyFolderStatus> TryEmptyFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string folderId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __folderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(folderId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, __folderId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__folderId);
            }

            try
            {
                return ReadEmailMailboxEmptyFolderStatusAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Sends the folder id to slot 10 and wraps the operation that reports the delete status.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::Windows.ApplicationModel.Email.EmailMailboxDeleteFolderStatus> TryDeleteFolderAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, string folderId)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __folderId = global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.ConvertToUnmanaged(folderId);
            void* __retval = default;
            try
            {
                int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, void**, int>)(*(void***)thisPtr)[10])(thisPtr, __folderId, &__retval);
                global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.HStringMarshaller.Free(__folderId);
            }

            try
            {
                return ReadEmailMailboxDeleteFolderStatusAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Reads one mailbox change: its type, the affected folder and message, and the list of mailbox
    /// actions.
    /// </summary>
    internal static unsafe class IEmailMailboxChangeMethods
    {
        /// <summary>
        /// Runtime-bound converter to a mutable IList of mailbox actions.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IList<global::Windows.ApplicationModel.Email.EmailMailboxAction> ReadEmailMailboxActionList([UnsafeAccessorTypeAttribute("ABI.System.Collections.Generic.<#corlib>IList'1<<#Windows>Windows-ApplicationModel-Email-EmailMailboxAction>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Slot 7 returns the affected folder object, wrapped by EmailFolderMarshaller.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailFolder Folder(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[7])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Email.EmailFolderMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 8 returns the mailbox actions as a mutable list.
        /// </summary>
        public static unsafe global::System.Collections.Generic.IList<global::Windows.ApplicationModel.Email.EmailMailboxAction> MailboxActions(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadEmailMailboxActionList(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 9 returns the affected message object, wrapped by EmailMessageMarshaller.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailMessage Message(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[9])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return global::ABI.Windows.ApplicationModel.Email.EmailMessageMarshaller.ConvertToManaged(__retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }

        /// <summary>
        /// Slot 6 returns the change type as an int cast to the enum; it comes first in slot order
        /// even though it is listed last here.
        /// </summary>
        public static unsafe global::Windows.ApplicationModel.Email.EmailMailboxChangeType ChangeType(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int*, int>)(*(void***)thisPtr)[6])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            return (global::Windows.ApplicationModel.Email.EmailMailboxChangeType)__retval;
        }
    }
}

namespace ABI.Windows.ApplicationModel.Email
{
    /// <summary>
    /// Reads mailbox changes in batches and acknowledges them, either all at once or up to a given
    /// change.
    /// </summary>
    internal static unsafe class IEmailMailboxChangeReaderMethods
    {
        /// <summary>
        /// Runtime-bound converter to an async operation producing a read-only list of mailbox
        /// changes.
        /// </summary>
        [UnsafeAccessor(UnsafeAccessorKind.StaticMethod, Name = "ConvertToManaged")]
        internal static extern IAsyncOperation<IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailboxChange>> ReadEmailMailboxChangeListAsync([UnsafeAccessorTypeAttribute("ABI.Windows.Foundation.<#CsWinRT>IAsyncOperation'1<<#corlib>System-Collections-Generic-IReadOnlyList'1<<#Windows>Windows-ApplicationModel-Email-EmailMailboxChange>>Marshaller, WinRT.Interop")] object _, void* value);

        /// <summary>
        /// Calls slot 6 with only the instance pointer. There is no result and nothing to free.
        /// </summary>
        public static unsafe void AcceptChanges(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            int hr = ((delegate* unmanaged[MemberFunction]<void*, int>)(*(void***)thisPtr)[6])(thisPtr);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Marshals the given change object and passes it to slot 7. Its reference is released at
        /// method exit.
        /// </summary>
        public static unsafe void AcceptChangesThrough(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference, global::Windows.ApplicationModel.Email.EmailMailboxChange lastChangeToAcknowledge)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue __lastChangeToAcknowledge = global::ABI.Windows.ApplicationModel.Email.EmailMailboxChangeMarshaller.ConvertToUnmanaged(lastChangeToAcknowledge);
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void*, int>)(*(void***)thisPtr)[7])(thisPtr, __lastChangeToAcknowledge.GetThisPtrUnsafe());
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
        }

        /// <summary>
        /// Slot 8 returns the operation producing the next batch of changes as a read-only list.
        /// </summary>
        public static unsafe global::Windows.Foundation.IAsyncOperation<global::System.Collections.Generic.IReadOnlyList<global::Windows.ApplicationModel.Email.EmailMailboxChange>> ReadBatchAsync(global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference thisReference)
        {
            using global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReferenceValue thisValue = thisReference.AsValue();
            void* thisPtr = thisValue.GetThisPtrUnsafe();
            void* __retval = default;
            int hr = ((delegate* unmanaged[MemberFunction]<void*, void**, int>)(*(void***)thisPtr)[8])(thisPtr, &__retval);
            global::WindowsRuntime.InteropServices.RestrictedErrorInfo.ThrowExceptionForHR(hr);
            try
            {
                return ReadEmailMailboxChangeListAsync(null, __retval);
            }
            finally
            {
                global::WindowsRuntime.InteropServices.Marshalling.WindowsRuntimeUnknownMarshaller.Free(__retval);
            }
        }
    }
}
