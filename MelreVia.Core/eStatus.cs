/*
 * Integer status codes for a run, with Failed as the only negative value.
 */
using System.Management;

namespace MelreVia.Core
{
    public enum eStatus : int
    {
        Idle = 0,
        Reserved = 1,
        Running = 2,
        Finished = 3,
        Stopped = 4,
        Failed = -1
    }
}
