/*
 * Extends Message with a SelfStockPrice list, for replies read through Request<T>.
 */
using System.Collections.Generic;
using Obdezo.PIP.Model;
namespace Obdezo.PIP.Socket
{
    public class QuotationMessage : Message
    {
        List<SelfStockPrice> _quotations;
        public List<SelfStockPrice> quotations { get { return _quotations; } set { _quotations = value; } }
    }
}
