/*
 * One target of a crawl session, held in AppSession.Targets. No caller reads a member of it yet.
 */
namespace Obsalin
{
    public class LeadTarget
    {
    }
}
