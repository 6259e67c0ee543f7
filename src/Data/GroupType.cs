/*
 * Group kinds, valued as distinct powers of two from 2 to 16.
 */
namespace SOA.Data
{
    public enum GroupType
    {
        Expend = 0x2,
        Windows = 0x4,
        Web = 0x8,
        Silverlight = 0x10,
    }
}
