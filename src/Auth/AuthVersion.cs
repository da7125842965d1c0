/*
 * Declares two authentication version values, V1 and V2, with no other members.
 */
namespace Box.V2.Auth
{
    public enum AuthVersion
    {
        V1, V2
    }
}
