using System;
using System.Threading.Tasks;
using Microsoft.UI.Xaml;

namespace DorraBex
{
    #region Definitions
    /// <summary>
    /// Carries the exception for an IWaMediaPlayer.MediaFailed event.
    /// </summary>
    public class ErrorEventArgs : EventArgs
    {
        /// <summary>
        /// The exception behind the playback failure.
        /// </summary>
        public Exception ErrorException;
    }

    public enum FlashMode
    {
        /// <summary>
        /// Numbering starts at 1, so a default zero value matches no flash mode.
        /// </summary>
        On = 1,
        Off,
        Auto,
        RedEyeReduction
    }
    #endregion

    /// <summary>
    /// Interface to hide repeated functions to MediaPlayer, MediaPlayerElement and MediaElement
    /// </summary>
    public interface IWaMediaPlayer
    {

        /// <summary>
        /// The position of the player, using timespan Position in MediaPlayerElement and MediaElement
        /// </summary>
        TimeSpan Position { get; set; }

        /// <summary>
        /// The total duration of the media.
        /// </summary>
        Duration Duration { get; }

        /// <summary>
        /// If an audio device is available to play back
        /// </summary>
        /// <returns>True if an audio device is available</returns>
        Task<bool> GetIsAudioDeviceAvailable();


        /// <summary>
        /// The volume for playback of the media.
        /// </summary>
        int Volume { get; set; }

        /// <summary>
        /// Sets the media source to the given path and starts play back of the media as soon as possible.
        /// </summary>
        /// <param name="localPath">Local path of the media to play.</param>
        /// <param name="applyPlaybackSpeed">Whether the current playback speed is applied.</param>
        void Play(string localPath, bool applyPlaybackSpeed);

        /// <summary>
        /// Starts playback of the media as soon as possible.
        /// </summary>
        void Play();

        /// <summary>
        /// Pauses playback of the media.
        /// </summary>
        void Pause();

        /// <summary>
        /// Stops playback of the media.
        /// </summary>
        void Stop();

        /// <summary>
        /// Detaches the player.
        /// </summary>
        void Detach();

        /// <summary>
        /// Changes the speed of media playback.
        /// </summary>
        /// <param name="speed">The speed of playback.</param>
        void SetPlaybackSpeed(double speed);


        //
        // Event Handlers
        //

        /// <summary>
        /// Occurs when playback ends because the end of the media was reached.
        /// </summary>
        event EventHandler MediaEnded;

        /// <summary>
        /// Occurs when playback of the media fails.
        /// </summary>
        event EventHandler<ErrorEventArgs> MediaFailed;

        /// <summary>
        /// Occurs when a media stream is opened.
        /// </summary>
        event EventHandler MediaOpened;
    }

    /// <summary>
    /// Privacy levels. The explicit values keep each level's number fixed if members are reordered
    /// or added.
    /// </summary>
    public enum PrivacyVisibility
    {
        None = 0,
        Contacts = 1,
        All = 2,
        ContactBlacklist = 3,
        MatchLastSeen = 4,
        Known = 5,
        Unknown = 6,
    }
}
