/*
 * Reaction states Display 0 and Clear 1, with Max at 2.
 */
namespace ObdaVia.Voip
{
    public enum ReactionState
    {
        ReactionStateDisplay,
        ReactionStateClear,
        ReactionStateMax,
    }
}
