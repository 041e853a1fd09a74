/*
 * Adds an on/off state to a camera control.
 */
namespace DorraBex;

public interface IToggleableCameraControl : ICameraControl
{
    bool IsOn { get; }
    void TurnOn();
    void TurnOff();
}
