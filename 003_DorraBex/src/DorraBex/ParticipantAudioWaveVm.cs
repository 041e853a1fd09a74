/*
 * Produces a 13-bar audio wave for one call participant from two callbacks: whether they are the
 * active speaker and their current audio level. Mute, mic and call state are fixed values, and
 * GetDataAsync moves onto the VoIP worker before computing.
 */
using System;
using System.Threading.Tasks;
using DorraBex.Design;
using ObdaVia.Voip;

namespace DorraBex
{
    public class ParticipantAudioWaveVm : BindableBase, IAudioWaveVm
    {
        private const int NumValues = 13;
        private const int MiddleIndex = NumValues / 2;
        private static readonly Random _random = new();
        private bool _isVoipAnrOptimizationEnabled;

        private const double DecayRate = 0.85;
        private const double AudioLevelSpeakingThreshold = 32;
        /// <summary>
        /// Maps levels 32–127 onto volume 0–1. For example, level 79 gives (79−32)/95 ≈ 0.49.
        /// Higher levels are capped at 1, and levels at or below 32 give no wave.
        /// </summary>
        private const double AudioLevelToVolumeScaleFactor = 1.0 / (127.0 - AudioLevelSpeakingThreshold);
        private readonly Func<bool> _getIsActiveSpeaker;
        private readonly Func<int> _getAudioLevel;

        public ParticipantAudioWaveVm(
            Func<bool> getIsActiveSpeaker,
            Func<int> getAudioLevel,
            bool IsVoipAnrOptimizationEnabled) : base(null)
        {
            _getIsActiveSpeaker = getIsActiveSpeaker;
            _getAudioLevel = getAudioLevel;
            _isVoipAnrOptimizationEnabled = IsVoipAnrOptimizationEnabled;
        }

        public async Task<AudioWaveData> GetDataAsync()
        {
            await VoipManaged.Worker.ContinueIn("GetDataAsync");
            return await GetData();
        }

        public Task<AudioWaveData> GetData()
        {
            var audioLevel = _getAudioLevel() - AudioLevelSpeakingThreshold;

            var volume = _getIsActiveSpeaker() ? Math.Min(1, AudioLevelToVolumeScaleFactor * audioLevel) : 0;
            var values = new double[NumValues];
            // Bars 0 and 12 stay zero. Each other bar is scaled by 0.85 raised to its distance
            // from bar 6, so bar 1 peaks near 0.44.
            for (int i = 1; i < NumValues - 1; i++)
            {
                var value = 0.0;
                if (volume >= double.Epsilon)
                {
                    var valueAtTheMiddlePoint = Math.Pow(DecayRate, Math.Abs(i - MiddleIndex));
                    // Four of the ten Next(10) results use a random 0.6–1.0 factor instead of the
                    // volume.
                    value = _random.Next(10) <= 3
                        ? valueAtTheMiddlePoint * (0.6 + 0.4 * _random.NextDouble())
                        : valueAtTheMiddlePoint * volume;
                }
                values[i] = value;
            }

            return Task.FromResult(new AudioWaveData(values));
        }

        public bool IsMuted => false;

        public bool IsMicAvailable => true;

        public CallState State => CallState.CallActive;

        public bool IsVoipAnrOptimizationEnabled => _isVoipAnrOptimizationEnabled;
    }
}
#nullable restore
