/*
 * One log entry of a crawl session, held in AppSession.Logs and handed in through SetData. No caller reads a member of it yet.
 */
namespace Obsalin
{
    public class Log
    {
    }
}
