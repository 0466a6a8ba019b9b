/*
 * Integer constants 0 to 4; as consts, their values compile into callers.
 */
namespace Obdezo.PIP.Model
{
    public class CloseFlag
    {
        public const int ORDERGOOD = 0;
        public const int APPOINT = 1;
        public const int COMMON = 2;
        public const int SYSTEM = 3;
        public const int TODAY = 4;
    }
}
