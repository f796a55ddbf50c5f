/*
 * Twelve fixed snapshot intervals, from ten minutes to seven days. The names begin with an
 * underscore because a C# identifier cannot start with a digit.
 */
namespace Torritix.ZalvoRa.Management.Service
{
    public enum SnapshotInterval
    {
        _10Minutes,
        _12Minutes,
        _20Minutes,
        _1Hour,
        _2Hours,
        _3Hours,
        _4Hours,
        _6Hours,
        _8Hours,
        _12Hours,
        _1Day,
        _7Days
    }
}
