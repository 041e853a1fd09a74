using System;
using DorraBex.Networking.Smax;

namespace DorraBex.Smax.Generated.PreKeys.Incoming
{
    [System.CodeDom.Compiler.GeneratedCodeAttribute("Waffle", "wa_jitter_version:2")]
    public static class VnameFailureMixinGroupExtensions
    {
        public static void Match(this VnameFailureMixinGroup group, Action<SetVnameFailureNotAcceptableMixin> handleSetVnameFailureNotAcceptableMixin, Action<SetVnameFailureBadRequestMixin> handleSetVnameFailureBadRequestMixin, Action<SetVnameFailureInternalServerErrorMixin> handleSetVnameFailureInternalServerErrorMixin, Action<SetVnameFailureFallbackMixin> handleSetVnameFailureFallbackMixin)
        {
            if (!(group is SetVnameFailureNotAcceptableMixin notAcceptable))
            {
                if (!(group is SetVnameFailureBadRequestMixin badRequest))
                {
                    if (!(group is SetVnameFailureInternalServerErrorMixin internalServerError))
                    {
                        if (!(group is SetVnameFailureFallbackMixin fallback))
                        {
                            throw new InvalidOperationException("Unexpected type in match function.");
                        }
                        handleSetVnameFailureFallbackMixin(fallback);
                    }
                    else
                    {
                        handleSetVnameFailureInternalServerErrorMixin(internalServerError);
                    }
                }
                else
                {
                    handleSetVnameFailureBadRequestMixin(badRequest);
                }
            }
            else
            {
                handleSetVnameFailureNotAcceptableMixin(notAcceptable);
            }
        }

        public static T Match<T>(this VnameFailureMixinGroup group, Func<SetVnameFailureNotAcceptableMixin, T> handleSetVnameFailureNotAcceptableMixin, Func<SetVnameFailureBadRequestMixin, T> handleSetVnameFailureBadRequestMixin, Func<SetVnameFailureInternalServerErrorMixin, T> handleSetVnameFailureInternalServerErrorMixin, Func<SetVnameFailureFallbackMixin, T> handleSetVnameFailureFallbackMixin)
        {
            if (group is SetVnameFailureNotAcceptableMixin notAcceptable)
            {
                return handleSetVnameFailureNotAcceptableMixin(notAcceptable);
            }
            if (group is SetVnameFailureBadRequestMixin badRequest)
            {
                return handleSetVnameFailureBadRequestMixin(badRequest);
            }
            if (group is SetVnameFailureInternalServerErrorMixin internalServerError)
            {
                return handleSetVnameFailureInternalServerErrorMixin(internalServerError);
            }
            if (group is SetVnameFailureFallbackMixin fallback)
            {
                return handleSetVnameFailureFallbackMixin(fallback);
            }
            throw new InvalidOperationException("Unexpected type in match function.");
        }
    }
}
