/*
 * A single named state at 1, so the default value 0 has no name here.
 */
namespace DorraBex;

public enum ContactsManagerStateSetting
{
    InitialState = 1,
}
