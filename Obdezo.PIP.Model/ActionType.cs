/*
 * String constants for order actions; HEDGETYPE alone is uppercase, unlike the other three.
 */
namespace Obdezo.PIP.Model
{
    public class ActionType
    {
        public const string SUBMITORDER = "submitorder";
        public const string CANCELORDER = "cancelorder";
        public const string CONDITIONORDER = "conditionorder";
        public const string HEDGETYPE = "HEDGE";
    }
}
