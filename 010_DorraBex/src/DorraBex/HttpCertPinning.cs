/*
 * Decides whether an HttpClient request accepts a server's TLS certificate. It accepts only when
 * the platform reported no policy errors, and logs, counts and rejects every other outcome.
 */
using System;
using System.Net.Http;
using System.Net.Security;
using System.Security.Cryptography.X509Certificates;

namespace DorraBex;

public class HttpCertPinning
{
    private static bool HasReportedInvalidCertificate;

    public static bool ServerCertificateCustomValidationCallback(
        HttpRequestMessage requestMessage, X509Certificate2 cert, X509Chain chain, 
        SslPolicyErrors sslPolicyErrors)
    {        
        if (sslPolicyErrors == SslPolicyErrors.None)
        {
            return true;
        }
        else
        {
            var desc = $"Invalid certificate policy {sslPolicyErrors}";
            Log.Warn($"{desc} Host: {requestMessage?.RequestUri?.Host ?? ""} Issuer: {cert?.Issuer ?? ""}");
            FailuresService.Count(desc);
            // The static flag limits the investigation report to the first invalid certificate in
            // the process, while Count still runs for every failure.
            if (!HasReportedInvalidCertificate)
            {
                FailuresService.Investigate(desc);
                HasReportedInvalidCertificate = true;
            }
            return false;
        }
    }
}
