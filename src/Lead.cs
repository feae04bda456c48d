/*
 * One crawl result, held in AppSession.Results and handed in through SetData. No caller reads a member of it yet.
 */
namespace Obsalin
{
    public class Lead
    {
    }
}
