/*
 * Builds one voice-call view model per call model, handing each the avatar pool, web preferences
 * and emoji picker factory stored at construction, plus Settings.Instance.
 */
using DorraBex.Design;
using DorraBex.SystemIntegrations;

namespace DorraBex.ViewModels.Voip
{
    public class VoipVmFactory : IVoipVmFactory
    {
        private readonly IVmsPool<ConvoJid, IAvatarVm> _avatarsPool;
        private readonly WebPreferencesProvider _prefs;
        private readonly IEmojiPickerVmFactory _emojiPickerVmFactory;

        public VoipVmFactory(IVmsPool<ConvoJid, IAvatarVm> avatarsPool, WebPreferencesProvider prefs, IEmojiPickerVmFactory emojiPickerVmFactory)
        {
            _avatarsPool = avatarsPool;
            _prefs = prefs;
            _emojiPickerVmFactory = emojiPickerVmFactory;
        }

        /// <summary>
        /// Each call returns a new VoipVm, and the optimization flag is passed per call rather than
        /// stored in the factory.
        /// </summary>
        public IVoipVm Create(CallModel callModel, bool voipAnrOptimizationEnabled)
        {
            return new VoipVm(callModel, _avatarsPool, Settings.Instance, _prefs, _emojiPickerVmFactory, voipAnrOptimizationEnabled);
        }
    }
}
