/*
 * Holds a user's rating, problem value and free-text description as a WinRT value struct with
 * field-wise equality.
 */
using System;
#pragma warning disable 1591

namespace ObdaVia
{
    [global::WinRT.WindowsRuntimeTypeAttribute("ObdaVia", "struct(ObdaVia.CallEndSurvey;f8;f8;string)")]
    [global::WinRT.WindowsRuntimeHelperTypeAttribute(typeof(global::ABI.ObdaVia.CallEndSurvey))]
    [global::WinRT.WinRTExposedTypeAttribute(typeof(global::WinRT.StructTypeDetails<CallEndSurvey, global::ABI.ObdaVia.CallEndSurvey>))]
    public struct CallEndSurvey : IEquatable<CallEndSurvey>
    {
        /// <summary>
        /// Stored as Double with no range check, so any value, including NaN or infinity, passes
        /// through.
        /// </summary>
        public Double UserRating;
        public Double UserProblems;
        public String UserDescription;
        public CallEndSurvey(Double _UserRating, Double _UserProblems, String _UserDescription)
        {
            UserRating = _UserRating;
            UserProblems = _UserProblems;
            UserDescription = _UserDescription;
        }
        /// <summary>
        /// Double == is false for NaN, so a survey with a NaN rating or problems value is unequal
        /// even to itself under both == and Equals. The description compares by ordinal content,
        /// with null matching only null.
        /// </summary>
        public static bool operator ==(CallEndSurvey x, CallEndSurvey y) { return x.UserRating == y.UserRating && x.UserProblems == y.UserProblems && x.UserDescription == y.UserDescription; }
        public static bool operator !=(CallEndSurvey x, CallEndSurvey y) => !(x == y);
        public bool Equals(CallEndSurvey other) => this == other;
        public override bool Equals(object obj) => obj is CallEndSurvey other && this == other;
        public override int GetHashCode() => UserRating.GetHashCode() ^ UserProblems.GetHashCode() ^ (UserDescription == null ? 0 : UserDescription.GetHashCode());
    }
}
