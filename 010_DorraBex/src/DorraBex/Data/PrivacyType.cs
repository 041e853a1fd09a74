/*
 * Privacy kinds with Unknown at 0, so an unset value reads as Unknown.
 */
namespace DorraBex.Data;

public enum PrivacyType
{
    Unknown = 0,
    E2ee = 1,
    FacebookHosted = 2,
    BspHosted = 3,
}
