/*
 * Read-only description of one camera control: support, display text and kind.
 */
namespace DorraBex;

public interface ICameraControl
{
    bool IsSupported { get; }
    string DisplayText { get; }
    CameraControlType CameraControlType { get; }
}
