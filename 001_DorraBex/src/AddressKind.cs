/*
 * Classifies an address as home, work or other, numbered zero to two.
 */
namespace DorraBex
{
    public enum AddressKind
    {
        Home = 0,
        Work = 1,
        Other = 2
    }
}
