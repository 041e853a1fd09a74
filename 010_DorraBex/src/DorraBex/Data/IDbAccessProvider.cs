/*
 * Hands out disposable access tokens; when desc is omitted, the compiler fills it with the calling
 * member's name.
 */
using System.Runtime.CompilerServices;

namespace DorraBex.Data;

public interface IDbAccessProvider<in TArg, out TAccess>
{
    IDbAccessToken<TAccess> GetToken(TArg context, [CallerMemberName] string? desc = null);
}
