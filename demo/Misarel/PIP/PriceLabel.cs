/*
 * Shows a price in a Label and colours it against a reference price: red when the price is above
 * the reference, green when below, black when equal. SetPrice is the method that does both;
 * setting ReferencePrice or Price directly changes neither text nor colour.
 */
using System.ComponentModel;
using System.Drawing;
using System.Windows.Forms;

namespace Misarel.PIP
{
    public class PriceLabel : Label
    {
        private decimal referencePrice;
        private decimal price;

        private System.ComponentModel.IContainer components = null;

        public PriceLabel()
        {
            InitializeComponent();
        }

        protected override void Dispose(bool disposing)
        {
            if (disposing && (components != null))
            {
                components.Dispose();
            }
            base.Dispose(disposing);
        }

        private void InitializeComponent()
        {
            this.components = new System.ComponentModel.Container();
        }

        /// <summary>
        /// 基准值
        /// </summary>
        public decimal ReferencePrice
        {
            get { return referencePrice; }
            set { referencePrice = value; }
        }

        /// <summary>
        /// 设置的新值
        /// </summary>
        public decimal Price
        {
            get { return price; }
            set { price = value; }
        }

        /// <summary>
        /// 设置当前Label的值，大于参考值红色显示，小于参考值则为绿色显示。
        /// 等于时为黑色显示。
        /// </summary>
        /// <param name="referencePrice">参考值</param>
        /// <param name="price">当前将要设置的值</param>
        /// <param name="format">格式</param>
        public void SetPrice(decimal referencePrice, decimal price, string format)
        {
            this.ReferencePrice = referencePrice;
            this.Price = price;
            // A zero price is shown as a dash, but the colour is still chosen from the comparison,
            // so reference 10 and price 0 shows a green dash.
            if (price == 0)
                this.Text = "—";
            else
                this.Text = string.Format(format, price);
            if (this.ReferencePrice < this.Price)
            {
                this.ForeColor = System.Drawing.Color.Red;
            }
            else if (this.ReferencePrice > this.Price)
            {
                this.ForeColor = System.Drawing.Color.Green;
            }
            else 
            {
                this.ForeColor = System.Drawing.Color.Black;
            }
        }
    }


}
