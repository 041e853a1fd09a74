/*
 * Exception for a failed login, carrying the failure reason plus optional ban and retry details
 * that callers set after construction.
 */
namespace DorraBex {
    using System;

    public class LoginFailureException : Exception {
		public LoginFailedReason Type;

        public LoginFailureException(LoginFailedReason type) {
            // The reason is logged at construction, before any other property can be set.
            Log.Info($"Code: {type}");
			this.Type = type;
        }

        public long? BanTotalSeconds { get; set; }
        public DateTime? BanExpirationUtc { get; set; }
        public DateTime? RetryUtc { get; set; }

        public string BanReason { get; set; }
        public string FailedLoginReason { get; set; }
    }
}
