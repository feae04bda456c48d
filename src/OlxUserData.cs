/*
 * The body of a listing-user payload, read into OlxUser.data. No caller reads a member of it yet.
 */
namespace Obsalin
{
    public class OlxUserData
    {
    }
}
