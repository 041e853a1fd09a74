/*
 * Shows or clears the app's taskbar badge number through the Windows badge notification API.
 */
using Windows.Data.Xml.Dom;
using Windows.UI.Notifications;

namespace DorraBex.SystemIntegrations
{
    public class TaskbarManager : SystemIntegrationsManager.ITaskbarManager
    {
        public void UpdateAppBadge(int badgeCount)
        {
            // Zero clears the badge instead of displaying "0".
            if (badgeCount == 0)
            {
                BadgeUpdateManager.CreateBadgeUpdaterForApplication().Clear();
                return;
            }
            
            var badgeXml = BadgeUpdateManager.GetTemplateContent(BadgeTemplateType.BadgeNumber);
            var badgeElement = badgeXml.SelectSingleNode($"/badge") as XmlElement;
            // If the template lacks a badge element, a warning is logged and the unmodified
            // template is still sent.
            if (badgeElement is null)
            {
                Log.Warn("unable to update badge count, can't find /badge");
            }
            else
            {
                badgeElement.SetAttribute("value", badgeCount.ToString());
            }
            
            var badgeNotification = new BadgeNotification(badgeXml);
            BadgeUpdateManager.CreateBadgeUpdaterForApplication().Update(badgeNotification);
        }
    }
}
