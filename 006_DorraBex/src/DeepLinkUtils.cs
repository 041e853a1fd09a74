/*
 * Tells whether a Uri uses the http or https scheme.
 */
using System;

namespace DorraBex
{
    public static class DeepLinkUtils
    {
        public static bool IsWebSchema(this Uri uri) => uri.Scheme is "http" or "https";
    }
}
