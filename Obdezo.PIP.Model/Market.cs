/*
 * Holds one market's name, description and soft-delete flag as a plain serializable record.
 */
using System;

/// <summary>
///市场表
/// </summary>

namespace Obdezo.PIP.Model
{
    [Serializable]
    public class Market
    {
        //
        //id
        //
        private int id ;
        private string marketname;
        private string marketdesc;
        /// <summary>
        /// Because deleteflag starts at 0, a new Market counts as normal rather than deleted.
        /// Setting it to 1 marks the record deleted without removing the object.
        /// </summary>
        private int deleteflag = 0;
        public Market()
        {
        }

        /// <summary>
        /// Id sits outside the Model region but works like the other properties, as a plain getter
        /// and setter.
        /// </summary>
        public int Id
        {
            set { id = value; }
            get { return id; }
        }
        #region Model
        /// <summary>
        /// marketname
        /// </summary>
        public string Marketname
        {
            set { marketname = value; }
            get { return marketname; }
        }


        /// <summary>
        /// marketdesc
        /// </summary>
        public string Marketdesc
        {
            set { marketdesc = value; }
            get { return marketdesc; }
        }

        /// <summary>
        /// 删除标识(0-正常，1-删除)
        /// </summary>
        public int Deleteflag
        {
            set { deleteflag = value; }
            get { return deleteflag; }
        }


        #endregion Model

    }
}
