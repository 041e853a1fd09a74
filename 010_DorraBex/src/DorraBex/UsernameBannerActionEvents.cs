/*
 * Logs username banner interactions by building a UsernameMDBannerAction event and passing it to
 * Wam.SaveEvent with the same arguments 1 and null each time. Each method fixes one pairing of
 * entry point and action. The "Create" methods use the chat list entry point and the "Receive"
 * methods use the settings entry point. Update maps to the button action, Close to the close
 * action, and View to the impression action. No state is shared, so the methods can be called
 * independently in any order.
 */
namespace DorraBex;

public class UsernameBannerActionEvents
{
    /// <summary>
    /// Records a button press on the banner shown from the chat list.
    /// </summary>
    public static void SaveUpdateFromCreate()
    {
        Wam.SaveEvent(new Wam.Event.UsernameMDBannerAction()
        {
            UsernameBannerEntrypoint = Wam.Enum.UsernameBannerEntrypoint.UsernameBannerEntrypointChatList,
            UsernameBannerAction = Wam.Enum.UsernameBannerAction.UsernameBannerActionButton
        }, 1, null);
    }

    /// <summary>
    /// Records a button press on the banner shown from settings.
    /// </summary>
    public static void SaveUpdateFromReceive()
    {
        Wam.SaveEvent(new Wam.Event.UsernameMDBannerAction()
        {
            UsernameBannerEntrypoint = Wam.Enum.UsernameBannerEntrypoint.UsernameBannerEntrypointSettings,
            UsernameBannerAction = Wam.Enum.UsernameBannerAction.UsernameBannerActionButton
        }, 1, null);
    }

    /// <summary>
    /// Records that the chat list banner was closed.
    /// </summary>
    public static void SaveCloseFromCreate()
    {
        Wam.SaveEvent(new Wam.Event.UsernameMDBannerAction()
        {
            UsernameBannerEntrypoint = Wam.Enum.UsernameBannerEntrypoint.UsernameBannerEntrypointChatList,
            UsernameBannerAction = Wam.Enum.UsernameBannerAction.UsernameBannerActionClose
        }, 1, null);
    }

    /// <summary>
    /// Records that the settings banner was closed.
    /// </summary>
    public static void SaveCloseFromReceive()
    {
        Wam.SaveEvent(new Wam.Event.UsernameMDBannerAction()
        {
            UsernameBannerEntrypoint = Wam.Enum.UsernameBannerEntrypoint.UsernameBannerEntrypointSettings,
            UsernameBannerAction = Wam.Enum.UsernameBannerAction.UsernameBannerActionClose
        }, 1, null);
    }

    /// <summary>
    /// Records an impression of the chat list banner.
    /// </summary>
    public static void SaveViewFromCreate()
    {
        Wam.SaveEvent(new Wam.Event.UsernameMDBannerAction()
        {
            UsernameBannerEntrypoint = Wam.Enum.UsernameBannerEntrypoint.UsernameBannerEntrypointChatList,
            UsernameBannerAction = Wam.Enum.UsernameBannerAction.UsernameBannerActionImpression
        }, 1, null);
    }

    /// <summary>
    /// Records an impression of the settings banner.
    /// </summary>
    public static void SaveViewFromReceive()
    {
        Wam.SaveEvent(new Wam.Event.UsernameMDBannerAction()
        {
            UsernameBannerEntrypoint = Wam.Enum.UsernameBannerEntrypoint.UsernameBannerEntrypointSettings,
            UsernameBannerAction = Wam.Enum.UsernameBannerAction.UsernameBannerActionImpression
        }, 1, null);
    }
}
