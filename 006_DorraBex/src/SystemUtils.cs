using Windows.ApplicationModel.Core;

namespace DorraBex
{
    using Windows.ApplicationModel;
    using Windows.Management.Deployment;
    using Windows.System;

    public static class SystemUtils
    {
        public static Windows.Foundation.IAsyncOperation<AppRestartFailureReason> RequestRestartAsync(string launchArguments, MelleVia.ControlledRestartTypes type, string context="")
        {
            // Only the launch arguments reach the platform call; the restart type and context
            // parameters are accepted but not passed on.
            return CoreApplication.RequestRestartAsync(launchArguments);
        }
    }

}
