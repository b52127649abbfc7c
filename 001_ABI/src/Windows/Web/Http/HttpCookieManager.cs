/*
 * Projects the Windows Runtime HttpCookieManager class into .NET as a sealed wrapper around a
 * native object reference. Each public method forwards its arguments to a static helper in
 * IHttpCookieManagerMethods, together with the wrapper's default-interface reference. No state is
 * kept here beyond that reference, which the internal constructor receives already obtained.
 */
using System;
using System.Runtime.InteropServices;
using WindowsRuntime;
using WindowsRuntime.InteropServices;
#pragma warning disable CA1416

#pragma warning disable 0169 // The field 'xxx' is never used

#pragma warning disable 0649 // Field 'xxx' is never assigned to, and will always have its default value 'yyy'

#pragma warning disable 0618 // Some projected members may use [Obsolete] types to maintain compatibility

#nullable enable
namespace Windows.Web.Http
{
    /// <summary>
    /// These attributes bind the class to its runtime class name, its contract version, its default
    /// interface and the marshaller attribute used for wrapping native objects.
    /// </summary>
    [global::WindowsRuntime.WindowsRuntimeMetadataAttribute("Windows.Foundation.UniversalApiContract")]
    [global::WindowsRuntime.WindowsRuntimeClassNameAttribute("Windows.Web.Http.HttpCookieManager")]
    [global::Windows.Foundation.Metadata.ContractVersionAttribute(typeof(global::Windows.Foundation.UniversalApiContract), 65536u)]
    [global::ABI.Windows.Web.Http.HttpCookieManagerComWrappersMarshallerAttribute]
    [global::WindowsRuntime.WindowsRuntimeDefaultInterfaceAttribute(typeof(global::Windows.Web.Http.IHttpCookieManager))]
    public sealed unsafe class HttpCookieManager : global::WindowsRuntime.WindowsRuntimeObject
    {
        /// <summary>
        /// The default-interface reference is the base class's NativeObjectReference itself, so
        /// calls need no separate interface query.
        /// </summary>
        private global::WindowsRuntime.InteropServices.WindowsRuntimeObjectReference _objRef_Windows_Web_Http_IHttpCookieManager => NativeObjectReference;

        /// <summary>Creates a <see cref="HttpCookieManager"/> instance representing an existing WinRT object.</summary>
        /// <param name="nativeObjectReference">The object reference to the existing WinRT object.</param>
        /// <returns>A <see cref="HttpCookieManager"/> instance representing the existing WinRT object.</returns>
        internal HttpCookieManager(WindowsRuntimeObjectReference nativeObjectReference) : base(nativeObjectReference) { }

        /// <inheritdoc />
        protected override bool HasUnwrappableNativeObjectReference => true;

        /// <summary>Checks whether the type is overridable by other types.</summary>
        /// <param name="iid">The IID to check.</param>
        /// <returns><see langword="true"/> if the type is overridable; otherwise, <see langword="false"/>.</returns>
        protected override bool IsOverridableInterface(in global::System.Guid iid)
        {
            // Returning false for every IID means no interface of this class is treated as
            // overridable.
            return false;
        }

        public bool SetCookie(global::Windows.Web.Http.HttpCookie cookie)
        {
            // The returned bool is whatever the native call reports; this overload passes no
            // third-party flag.
            return ABI.Windows.Web.Http.IHttpCookieManagerMethods.SetCookie(_objRef_Windows_Web_Http_IHttpCookieManager, cookie);
        }

        public bool SetCookie(global::Windows.Web.Http.HttpCookie cookie, bool thirdParty)
        {
            // Same forwarding as above, but the caller's thirdParty value is passed through as
            // well.
            return ABI.Windows.Web.Http.IHttpCookieManagerMethods.SetCookie(_objRef_Windows_Web_Http_IHttpCookieManager, cookie, thirdParty);
        }

        public void DeleteCookie(global::Windows.Web.Http.HttpCookie cookie)
        {
            ABI.Windows.Web.Http.IHttpCookieManagerMethods.DeleteCookie(_objRef_Windows_Web_Http_IHttpCookieManager, cookie);
        }

        public global::Windows.Web.Http.HttpCookieCollection GetCookies(global::System.Uri uri)
        {
            // The helper receives the System.Uri as given and returns the collection produced by
            // the native call.
            return ABI.Windows.Web.Http.IHttpCookieManagerMethods.GetCookies(_objRef_Windows_Web_Http_IHttpCookieManager, uri);
        }
    }
}
