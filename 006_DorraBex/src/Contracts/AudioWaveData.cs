namespace DorraBex
{
    /// <summary>
    /// One frame of a participant's audio wave: the bar heights, each from 0 to 1.
    /// </summary>
    public sealed class AudioWaveData
    {
        public AudioWaveData(double[] values)
        {
            Values = values;
        }

        public double[] Values { get; }
    }
}
