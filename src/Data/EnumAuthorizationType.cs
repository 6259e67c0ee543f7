/*
 * Kinds of authorization target: Role, Account and Button, valued 0, 1 and 2.
 */
namespace SOA.Data
{
    public enum EnumAuthorizationType
    {Role,Account,Button};
}
