/*
 * Records a failure as a caller name, an Int32 HRESULT and an error message in a WinRT value
 * struct with equality over all three.
 */
using System;
#pragma warning disable 1591

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia", "struct(ObdaVia.HresultFailure;string;i4;string)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.HresultFailure))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<HresultFailure, global::ABI.ObdaVia.HresultFailure>))]
    public struct HresultFailure : IEquatable<HresultFailure>
    {
        public String CallerName;
        /// <summary>
        /// Kept as a signed Int32, so failure HRESULTs, which set the top bit, appear as negative
        /// numbers.
        /// </summary>
        public Int32 Hresult;
        public String ErrorMsg;
        public HresultFailure(String _CallerName, Int32 _Hresult, String _ErrorMsg)
        {
            CallerName = _CallerName;
            Hresult = _Hresult;
            ErrorMsg = _ErrorMsg;
        }
        /// <summary>
        /// Two failures are equal only when caller, code and message all match. The same HRESULT
        /// with different message text counts as a different failure.
        /// </summary>
        public static bool operator ==(HresultFailure x, HresultFailure y) { return x.CallerName == y.CallerName && x.Hresult == y.Hresult && x.ErrorMsg == y.ErrorMsg; }
        public static bool operator !=(HresultFailure x, HresultFailure y) => !(x == y);
        public bool Equals(HresultFailure other) => this == other;
        public override bool Equals(object obj) => obj is HresultFailure other && this == other;
        /// <summary>
        /// Null strings hash to 0 and the HRESULT contributes its own value. A failure with both
        /// strings null therefore hashes to the HRESULT itself.
        /// </summary>
        public override int GetHashCode() => (CallerName == null ? 0 : CallerName.GetHashCode()) ^ Hresult.GetHashCode() ^ (ErrorMsg == null ? 0 : ErrorMsg.GetHashCode());
    }
}
