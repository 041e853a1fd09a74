/*
 * Numbers the login stage error reasons from 1 to 9 with Display keys. The keys fall into three
 * runs by prefix: socket_ for 1 to 3, handshake_ for 4 to 6 and login_ for 7 to 9.
 */
using System.ComponentModel.DataAnnotations;

namespace DorraBex
{
    public static partial class Wam
    {
        public static partial class Enum
        {
            public enum LoginStageErrorReasonType
            {
                [Display(Name = "socket_dns_failed")] SocketDnsFailed = 1,
                [Display(Name = "socket_set_timeout_failed")] SocketSetTimeoutFailed = 2,
                /// <summary>
                /// The key writes IO as io. It is a fixed literal, so it stays the same however the
                /// member name is spelled or changed.
                /// </summary>
                [Display(Name = "socket_open_socket_io_failed")] SocketOpenSocketIOFailed = 3,
                [Display(Name = "handshake_server_go_away")] HandshakeServerGoAway = 4,
                [Display(Name = "handshake_general_io_failed")] HandshakeGeneralIOFailed = 5,
                [Display(Name = "handshake_certificate_invalid_failed")]
                HandshakeCertificateInvalidFailed = 6,
                [Display(Name = "login_protocol_failure")] LoginProtocolFailure = 7,
                [Display(Name = "login_general_io")] LoginGeneralIO = 8,
                [Display(Name = "login_reasonable_failure")] LoginReasonableFailure = 9,
            }
        }
    }
}
