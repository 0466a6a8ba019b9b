/*
 * Extends SelfOrder with four settable condition values: an object type, a condition code, a
 * trigger price and a touch flag, each a plain property with no logic.
 */
namespace Obdezo.PIP.Model 
{
    /// <summary>
    /// Unlike the other models in this namespace, it carries no [Serializable] attribute.
    /// </summary>
    public class SelfOrderCondition:SelfOrder
    {
        private int objectType;

        public int ObjectType
        {
            get { return objectType; }
            set { objectType = value; }
        }

        private int condition;

        public int Condition
        {
            get { return condition; }
            set { condition = value; }
        }

        private decimal conditionPrice;

        public decimal ConditionPrice
        {
            get { return conditionPrice; }
            set { conditionPrice = value; }
        }

        private int touch;

        public int Touch
        {
            get { return touch; }
            set { touch = value; }
        }
    }
}
