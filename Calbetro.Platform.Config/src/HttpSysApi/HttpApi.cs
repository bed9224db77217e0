/*
 * Wraps the URL-reservation calls of the HTTP Server API behind two methods: GetHttpReservations
 * reads all reservations and SetUrlAcl writes one. Both run their native calls inside Call. Call
 * initializes the API in configuration mode, runs the body, always terminates, and turns a
 * non-zero result into a Win32Exception. The private enums and structs mirror the native
 * configuration ids and records that the DllImport declarations pass by reference.
 */
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.InteropServices;

namespace Calbetro.Platform.Config.HttpSysApi
{
    /// <summary>
    /// The URL reservations (URL ACLs) of Windows' HTTP server API (httpapi.dll, http.sys), which
    /// say which accounts may listen on which URL prefixes.
    /// </summary>
    public static class HttpApi
    {
        /// <summary>
        /// Win32 error codes that the httpapi functions return directly; they are compared with the
        /// return value, not with the last error.
        /// </summary>
        private const uint NoError = 0;
        private const uint ErrorInsufficientBuffer = 122;
        private const uint ErrorAlreadyExists = 183;
        private const uint ErrorNoMoreItems = 259;
        /// <summary>
        /// The configuration-mode flag, passed to both HttpInitialize and HttpTerminate.
        /// </summary>
        private const uint HttpInitializeConfig = 2;
        private static readonly HttpApiVersion version1 = new HttpApiVersion(1, 0);

        /// <summary>
        /// Every URL reservation of the machine.
        /// </summary>
        public static HttpConfigUrlAcl GetHttpReservations()
        {
            var entries = new List<HttpConfigUrlAclEntry>();
            Call(() =>
            {
                // Enumerates by index: a query of type Next with token n returns the nth
                // reservation, until the API reports no more items. Example: with three
                // reservations, tokens 0, 1 and 2 each add an entry and token 3 ends the loop with
                // 3 entries.
                for (uint token = 0; ; token++)
                {
                    var query = new HttpServiceConfigUrlAclQuery { QueryDesc = HttpServiceConfigQueryType.Next, Token = token };
                    int size;
                    // The first call passes no buffer, only to learn the required size, which
                    // comes back with ErrorInsufficientBuffer.
                    var result = HttpQueryServiceConfiguration(IntPtr.Zero, HttpServiceConfigId.UrlAclInfo, ref query, Marshal.SizeOf(query), IntPtr.Zero, 0, out size, IntPtr.Zero);
                    if (result == ErrorNoMoreItems)
                        return NoError;
                    // Any other result, success included, ends the enumeration and becomes the
                    // outcome that Call checks.
                    if (result != ErrorInsufficientBuffer)
                        return result;

                    var buffer = Marshal.AllocHGlobal(size);
                    try
                    {
                        // The same token again, now with a buffer of the reported size.
                        result = HttpQueryServiceConfiguration(IntPtr.Zero, HttpServiceConfigId.UrlAclInfo, ref query, Marshal.SizeOf(query), buffer, size, out size, IntPtr.Zero);
                        if (result != NoError)
                            return result;
                        // The record's string pointers point into the buffer. PtrToStructure
                        // copies them into managed strings, so this must happen before the buffer
                        // is freed.
                        var set = (HttpServiceConfigUrlAclSet)Marshal.PtrToStructure(buffer, typeof(HttpServiceConfigUrlAclSet));
                        entries.Add(new HttpConfigUrlAclEntry(set.UrlPrefix, set.StringSecurityDescriptor));
                    }
                    finally
                    {
                        Marshal.FreeHGlobal(buffer);
                    }
                }
            });
            // The entries read are returned only when the whole loop succeeded; any error throws
            // from Call instead.
            return new HttpConfigUrlAcl(entries);
        }

        /// <summary>
        /// Reserves the prefix for the descriptor; a reservation of the same prefix is replaced.
        /// </summary>
        internal static void SetUrlAcl(string prefix, string sddl)
        {
            var set = new HttpServiceConfigUrlAclSet { UrlPrefix = prefix, StringSecurityDescriptor = sddl };
            Call(() =>
            {
                var result = HttpSetServiceConfiguration(IntPtr.Zero, HttpServiceConfigId.UrlAclInfo, ref set, Marshal.SizeOf(set), IntPtr.Zero);
                // Success, and any error other than an existing reservation, is returned as it is.
                if (result != ErrorAlreadyExists)
                    return result;
                // An existing reservation of the prefix is deleted and the new one set. If the
                // delete fails, its code is returned and the set is not retried.
                result = HttpDeleteServiceConfiguration(IntPtr.Zero, HttpServiceConfigId.UrlAclInfo, ref set, Marshal.SizeOf(set), IntPtr.Zero);
                return result != NoError ? result : HttpSetServiceConfiguration(IntPtr.Zero, HttpServiceConfigId.UrlAclInfo, ref set, Marshal.SizeOf(set), IntPtr.Zero);
            });
        }

        /// <summary>
        /// Runs the configuration calls between HttpInitialize and HttpTerminate; an error code
        /// becomes a Win32Exception.
        /// </summary>
        private static void Call(Func<uint> body)
        {
            var result = HttpInitialize(version1, HttpInitializeConfig, IntPtr.Zero);
            // A failed initialization throws before the body runs, so HttpTerminate is not called
            // for it.
            if (result != NoError)
                throw new Win32Exception((int)result);
            try
            {
                result = body();
            }
            finally
            {
                // Terminates even when the body throws, so every successful initialization is
                // paired.
                HttpTerminate(HttpInitializeConfig, IntPtr.Zero);
            }
            if (result != NoError)
                throw new Win32Exception((int)result);
        }

        #region httpapi.dll

        private enum HttpServiceConfigId
        {
            UrlAclInfo = 2
        }

        private enum HttpServiceConfigQueryType
        {
            Exact = 0,
            Next = 1
        }

        [StructLayout(LayoutKind.Sequential)]
        private struct HttpApiVersion
        {
            public ushort Major;
            public ushort Minor;

            public HttpApiVersion(ushort major, ushort minor)
            {
                Major = major;
                Minor = minor;
            }
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct HttpServiceConfigUrlAclSet
        {
            /// <summary>
            /// Sequential layout gives the prefix pointer followed by the descriptor pointer, which
            /// is the form the URL-ACL set and delete calls take.
            /// </summary>
            public string UrlPrefix;
            public string StringSecurityDescriptor;
        }

        [StructLayout(LayoutKind.Sequential, CharSet = CharSet.Unicode)]
        private struct HttpServiceConfigUrlAclQuery
        {
            public HttpServiceConfigQueryType QueryDesc;
            /// <summary>
            /// Not used by the Next query, which selects by Token alone.
            /// </summary>
            public string UrlPrefix;
            public uint Token;
        }

        [DllImport("httpapi.dll", SetLastError = true)]
        private static extern uint HttpInitialize(HttpApiVersion version, uint flags, IntPtr reserved);

        [DllImport("httpapi.dll", SetLastError = true)]
        private static extern uint HttpTerminate(uint flags, IntPtr reserved);

        [DllImport("httpapi.dll", SetLastError = true)]
        private static extern uint HttpQueryServiceConfiguration(IntPtr serviceHandle, HttpServiceConfigId configId, ref HttpServiceConfigUrlAclQuery input, int inputLength, IntPtr output, int outputLength, out int returnLength, IntPtr overlapped);

        [DllImport("httpapi.dll", SetLastError = true)]
        private static extern uint HttpSetServiceConfiguration(IntPtr serviceHandle, HttpServiceConfigId configId, ref HttpServiceConfigUrlAclSet configInformation, int configInformationLength, IntPtr overlapped);

        [DllImport("httpapi.dll", SetLastError = true)]
        private static extern uint HttpDeleteServiceConfiguration(IntPtr serviceHandle, HttpServiceConfigId configId, ref HttpServiceConfigUrlAclSet configInformation, int configInformationLength, IntPtr overlapped);

        #endregion
    }
}
