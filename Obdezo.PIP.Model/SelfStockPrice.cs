/*
 * Keeps one commodity's quote and mirrors it into a WinForms DataGridViewRow: once setRow attaches
 * a row, each setter writes its value into the cell of a named column and skips columns the grid
 * lacks. Price-like setters also choose a text color by comparing the new value with LastPrice
 * (SetForeColor) and flash the background red or green by comparing it with the value they are
 * about to replace (SetUI, SetColor). Both paths keep a CellColor in the cell's Tag whose one-shot
 * System.Threading.Timer calls RestorColor a second later, and RestorColor moves back onto the
 * grid's thread when needed to put the recorded colors in place. ChangeValue takes in a fresh
 * quote through the same setters, and FrashRow re-sends every stored value, so writing a private
 * field directly leaves its cell stale. The default colors belong before setRow, because setRow
 * paints them into the row.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using System.Threading;
using System.Drawing;

namespace Obdezo.PIP.Model
{
    /// <summary>
    /// 自有商品报价
    /// </summary>
    [Serializable]
    public class SelfStockPrice
    {
        /// <summary>
        /// Copies the market fields of newObj through the property setters, so each copied value
        /// reaches the attached row with its coloring and flashing. Descriptive and bookkeeping
        /// members such as Scode, Sname, Brand, Supplier, the remarks, Id, OutPrice, LastClosePrice
        /// and DeleteFlag are not copied and keep their current values. A null newObj throws on the
        /// first read.
        /// </summary>
        public void ChangeValue(SelfStockPrice newObj)
        {           
            // The reference price comes first, so every price below is colored against the new one.
            this.LastPrice = newObj.lastPrice;
            // AddTime only stores its value; no column receives it.
            this.AddTime = newObj.addTime;
            this.Amount = newObj.amount;
            this.AmountMoney = newObj.amountMoney;           
            this.Average = newObj.average;           
            this.Buy1 = newObj.buy1;
            this.Buy2 = newObj.buy2;
            this.Buy3 = newObj.buy3;
            this.Buy4 = newObj.buy4;
            this.Buy5 = newObj.buy5;           
            this.BuyAmount1 = newObj.buyAmount1;
            this.BuyAmount2 = newObj.buyAmount2;
            this.BuyAmount3 = newObj.buyAmount3;
            this.BuyAmount4 = newObj.buyAmount4;
            this.BuyAmount5 = newObj.buyAmount5;            
            this.High = newObj.high;
            this.Low = newObj.low;   
            this.NowMount = newObj.nowMount;
            this.Open = newObj.open;
            this.OrderAmount = newObj.orderAmount;
            this.Price = newObj.price;
            this.Sale1 = newObj.sale1;
            this.Sale2 = newObj.sale2;
            this.Sale3 = newObj.sale3;
            this.Sale4 = newObj.sale4;
            this.Sale5 = newObj.sale5;
            this.SaleAmount1 = newObj.saleAmount1;
            this.SaleAmount2 = newObj.saleAmount2;
            this.SaleAmount3 = newObj.saleAmount3;
            this.SaleAmount4 = newObj.saleAmount4;
            this.SaleAmount5 = newObj.saleAmount5;
            // UpDown and UpDownRange discard the copied value and recompute from price and
            // lastPrice, so they have to stay after both LastPrice and Price are assigned. For
            // example, Price 103 with LastPrice 100 gives UpDown 3 and UpDownRange 3.
            this.UpDown = newObj.upDown;
            this.UpDownRange = newObj.upDownRange;
            this.Zxcjl = newObj.zxcjl;
        }

        /// <summary>
        /// Null until setRow attaches a row. Every setter that writes a cell checks it first.
        /// Because it is NonSerialized, a deserialized quote writes to no grid until setRow is
        /// called again.
        /// </summary>
        [NonSerialized]
        private DataGridViewRow row;

        /// <summary>
        /// Text color for values equal to their reference or equal to 0, and the color setRow
        /// paints into the row. It starts as the default Color value and returns to it after
        /// deserialization.
        /// </summary>
        [NonSerialized]
        private Color defaultForeColor;
        /// <summary>
        /// 设置默认字体颜色
        /// </summary>
        /// <param name="color"></param>
        public void SetDefaultForeColor(Color color)
        {
            this.defaultForeColor = color;
        }
        /// <summary>
        /// Background that setRow paints into the row and that a flashed cell returns to. Each
        /// cell's CellColor copies this value once, when the CellColor is created, so a later
        /// change does not affect cells that already have one.
        /// </summary>
        [NonSerialized]
        private Color defaultBackColor;
        /// <summary>
        /// 设置默认背景颜色
        /// </summary>
        /// <param name="color"></param>
        public void SetDefaultBackColor(Color color)
        {
            this.defaultBackColor = color;
        }

        /// <summary>
        /// Attaches the quote to a grid row and paints it. It first resets the colors of this row's
        /// cell in each of the grid's columns, then FrashRow pushes all stored values in. Passing
        /// null detaches the row, and later setters then only store their values.
        /// </summary>
        public void setRow(DataGridViewRow gridviewRow)
        {
            this.row = gridviewRow;

            if (row != null)
            {
                // Reads Columns through row.DataGridView without a null check, so the row must
                // already belong to a grid when setRow is called.
                DataGridViewColumnCollection columns = this.row.DataGridView.Columns;
                foreach (DataGridViewColumn col in columns)
                {
                    this.SetDefaultCellColor(col.Name);
                }
                FrashRow();
            }
        }

        /// <summary>
        /// Re-sends every value by assigning each property to itself, so each setter rewrites its
        /// cell. For the price and volume cells, the old and new values are equal, so SetUI does
        /// not flash them. UpDown and UpDownRange compare their stored value with a fresh
        /// recomputation instead. When no row is attached, the calls only reassign fields.
        /// </summary>
        public void FrashRow()
        {
            this.AddTime = this.addTime;
            this.Amount = this.amount;
            this.AmountMoney = this.amountMoney;
            this.Average = this.average;
            this.Brand = this.brand;
            this.Buy1 = this.buy1;
            this.Buy2 = this.buy2;
            this.Buy3 = this.buy3;
            this.Buy4 = this.buy4;
            this.Buy5 = this.buy5;
            this.BuyAmount1 = this.buyAmount1;
            this.BuyAmount2 = this.buyAmount2;
            this.BuyAmount3 = this.buyAmount3;
            this.BuyAmount4 = this.buyAmount4;
            this.BuyAmount5 = this.buyAmount5;
            this.Format = this.format;
            this.High = this.high;
            this.LastPrice = this.lastPrice;
            this.Level = this.level;
            this.Low = this.low;
            this.NowMount = this.nowMount;
            this.Open = this.open;
            this.OrderAmount = this.orderAmount;
            this.Price = this.price;
            this.Producer = this.producer;
            this.Remarks1 = this.remarks1;
            this.Remarks2 = this.Remarks2;
            this.Sale1 = this.sale1;
            this.Sale2 = this.sale2;
            this.Sale3 = this.sale3;
            this.Sale4 = this.sale4;
            this.Sale5 = this.sale5;
            this.SaleAmount1 = this.saleAmount1;
            this.SaleAmount2 = this.saleAmount2;
            this.SaleAmount3 = this.saleAmount3;
            this.SaleAmount4 = this.saleAmount4;
            this.SaleAmount5 = this.saleAmount5;
            this.Scode = this.scode;
            this.Sname = this.sname;
            this.Supplier = this.supplier;
            this.SupplierMount = this.supplierMount;
            this.UpDown = this.upDown;
            this.UpDownRange = this.upDownRange;
            this.Warehouse = this.warehouse;
            this.Zxcjl = this.zxcjl;

            // Unlike SetCell, SetDefaultCellColor looks up the cell without a Contains check, so
            // the grid needs columns named "#" and "商品属性" whenever a row is attached.
            SetDefaultCellColor("#");
            SetDefaultCellColor("商品属性");
        }

        //外部售价
        private decimal outPrice;

        /// <summary>
        /// A plain value with no column, read or written by neither ChangeValue nor FrashRow.
        /// </summary>
        public decimal OutPrice
        {
            get { return outPrice; }
            set { outPrice = value; }
        }

        /// <summary>
        /// Kept apart from LastPrice. Every color decision and the UpDown and UpDownRange results
        /// use lastPrice, never this value.
        /// </summary>
        private decimal lastClosePrice;

        public decimal LastClosePrice
        {
            get { return lastClosePrice; }
            set { lastClosePrice = value; }
        }

        private int id;

        public int Id
        {
            get { return id; }
            set { id = value; }
        }

        private string scode;
        /// <summary>
        /// 商品代码
        /// </summary>
        public string Scode
        {
            get { return scode; }
            // Writes the 商品编号 column. The column names in these setters are literal strings that
            // must match the grid's column names exactly.
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "商品编号", value);
                }

                scode = value;
            }
        }

        /// <summary>
        /// Sets the text and background of one cell to the defaults right away, without touching
        /// its CellColor, so a timer that is still pending can repaint the cell with its recorded
        /// colors afterwards.
        /// </summary>
        private void SetDefaultCellColor(string columnName)
        {
            if (this.row == null) return;
            this.row.Cells[columnName].Style.ForeColor = defaultForeColor;
            this.row.Cells[columnName].Style.BackColor = defaultBackColor;
        }

        private string sname;
        /// <summary>
        /// 商品名称
        /// </summary>
        public string Sname
        {
            get
            {
                return sname;
            }

            set
            {
                sname = value;
                if (this.row != null)
                {
                    SetCell(this.row, "商品名称", value);
                }
            }
        }

        private decimal price;
        /// <summary>
        /// 最新价
        /// </summary>
        public decimal Price
        {
            get
            {
                return price;
            }
            // The cell and its colors are updated before price is overwritten, so SetUI compares
            // the previous price with the new one. A move from 10.00 to 10.50 flashes red, a move
            // to 9.80 flashes green, and an unchanged value does not flash. The text color is
            // decided against LastPrice instead.
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "最新价", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("最新价"))
                    {
                        SetForeColor(this.lastPrice, value, this.row.Cells["最新价"]);
                        SetUI(this.price, value, this.row.Cells["最新价"]);
                    }
                }

                // Has to stay after SetUI; assigned earlier, the comparison would see the new
                // value on both sides and never flash.
                price = value;
            }
        }

        private decimal open;
        /// <summary>
        /// 开盘价
        /// </summary>
        public decimal Open
        {
            get
            {
                return open;
            }
            // The opening price only gets a text color against LastPrice. It has no SetUI call, so
            // it never flashes, and its field is stored before the cell update.
            set
            {
                open = value;
                if (this.row != null)
                {
                    SetCell(this.row, "开盘价", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("开盘价")) SetForeColor(this.lastPrice, value, this.row.Cells["开盘价"]);
                }
            }
        }
        private decimal upDown;
        /// <summary>
        /// 涨跌
        /// </summary>
        public decimal UpDown
        {
            // Computed on every read instead of returning upDown: price minus lastPrice, or 0
            // while price is 0. For example, price 98.5 and lastPrice 100 give -1.5.
            get
            {
                if (price == 0)
                    return 0;
                else
                    return price - lastPrice;
            }
            // Ignores the assigned value and recomputes the same difference, so assigning any
            // number just refreshes the cell. The sign sets the text color (compared with 0: red
            // above, green below, default at 0), and the change from the stored upDown sets the
            // flash. upDown is written last so that comparison still sees the old value.
            set
            {
                value = this.price - this.lastPrice;
                if (this.price == 0)
                    value = 0;

                if (this.row != null)
                {
                    SetCell(this.row, "涨跌", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("涨跌"))
                    {
                        SetForeColor(0, value, this.row.Cells["涨跌"]);
                        SetUI(this.upDown, value, this.row.Cells["涨跌"]);
                    }
                }

                upDown = value;
            }
        }

        private decimal upDownRange;
        /// <summary>
        /// 涨跌幅
        /// </summary>
        public decimal UpDownRange
        {
            // Percent change from lastPrice, or 0 when price or lastPrice is 0. The lastPrice
            // check keeps the decimal division from dividing by zero. For example, price 102 and
            // lastPrice 100 give (2 / 100) * 100 = 2.
            get
            {
                if (this.price == 0)
                    return 0;
                else
                {
                    if (lastPrice == 0) return 0;
                    else
                        return (this.price - this.lastPrice) / this.lastPrice * 100;
                }
            }
            // As with UpDown, the assigned value is replaced by the recomputed percentage. The
            // lastPrice test comes before the division, and the price test afterwards overrides
            // the result with 0.
            set {
                if (this.lastPrice == 0)
                    value = 0;
                else
                    value = (this.price - this.lastPrice) / this.lastPrice * 100;
                if (this.price == 0)
                    value = 0;

                if (this.row != null)
                {
                    // Passed to NumberRowType without a format pattern, unlike the two-decimal
                    // {0:0.00} used for the price columns.
                    SetCell(this.row, "涨跌幅", new NumberRowType(value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("涨跌幅"))
                    {
                        SetForeColor(0, value, this.row.Cells["涨跌幅"]);
                        SetUI(this.upDownRange, value, this.row.Cells["涨跌幅"]);
                    }
                }

                upDownRange = value;
            }
        }

        private decimal high;
        /// <summary>
        /// 最高价
        /// </summary>
        public decimal High
        {
            get
            {   return high;            }
            // The text color is set against LastPrice and the flash against the previous high. The
            // high field is assigned only after both, for the same reason as in Price.
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "最高价", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("最高价"))
                    {
                        SetForeColor(this.lastPrice, value, this.row.Cells["最高价"]);
                        SetUI(this.high, value, this.row.Cells["最高价"]);
                    }
                }

                high = value;
            }
        }

        private decimal low;
        /// <summary>
        /// 最低价
        /// </summary>
        public decimal Low
        {
            get
            {
                return low;
            }

            // Same order as High: text color against LastPrice, flash against the previous low,
            // then store.
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "最低价", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("最低价"))
                    {
                        SetForeColor(this.lastPrice, value, this.row.Cells["最低价"]);
                        SetUI(this.low, value, this.row.Cells["最低价"]);
                    }
                }
                low = value;
            }
        }

        private decimal average;
        /// <summary>
        /// 平均价
        /// </summary>
        public decimal Average
        {
            get
            {
                return average;
            }
            // Both the text color and the flash compare with the previous average, not with
            // LastPrice. A rise from 10 to 11 gives red text and a red flash, and an unchanged
            // average gives the default text color.
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "平均价", new NumberRowType(value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("平均价"))
                    {
                        SetForeColor(this.average, value, this.row.Cells["平均价"]);
                        SetUI(this.average, value, this.row.Cells["平均价"]);
                    }
                }

                average = value;
            }
        }

        private int orderAmount;
        /// <summary>
        /// 订货量
        /// </summary>
        public int OrderAmount
        {
            get
            {
                return orderAmount;
            }
            // Stored and then written with the {0} pattern. Quantity columns such as this one get
            // no text color and no flash.
            set
            {
                orderAmount = value;
                if (this.row != null)
                {
                    SetCell(this.row, "订货量", new NumberRowType("{0}", value));
                }
            }
        }

        private decimal lastPrice;
        /// <summary>
        /// 昨结算
        /// </summary>
        public decimal LastPrice
        {
            get
            {
                return lastPrice;
            }
            // Stored before the cell update, so setters that run afterwards compare against the
            // new reference. A new LastPrice does not recolor price cells already shown; they
            // change only when their own setters run again.
            set
            {
                lastPrice = value;
                if (this.row != null)
                {
                    SetCell(this.row, "昨结算", new NumberRowType("{0:0.00}", value));
                    
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("昨结算"))
                    {
                        // Passing the value as both arguments makes SetForeColor see them as
                        // equal, so this column's text always gets the default color.
                        SetForeColor(value, value, this.row.Cells["昨结算"]); 
                    }
                }
            }
        }

        private decimal amount;
        /// <summary>
        /// 成交量
        /// </summary>
        public decimal Amount
        {
            get
            {
                return amount;
            }

            // Volume and turnover only receive values. They get no text color and no flash.
            set
            {
                amount = value;
                if (this.row != null)
                {
                    SetCell(this.row, "成交量", new NumberRowType("{0}", value));
                }
            }
        }

        private decimal amountMoney;
        /// <summary>
        /// 成交额
        /// </summary>
        public decimal AmountMoney
        {
            get
            {
                return amountMoney;
            }
            set
            {
                amountMoney = value;
                if (this.row != null)
                {
                    SetCell(this.row, "成交额", new NumberRowType(value));
                }
            }
        }

        private decimal buy1;
        /// <summary>
        /// 买价1
        /// </summary>
        public decimal Buy1
        {
            get
            {
                return buy1;
            }
            // The five buy and five sell levels all follow the same scheme: text color against
            // LastPrice, flash against the level's previous price, then store. A level set to 0
            // gets the default text color, but a drop from a positive price to 0 still flashes
            // green.
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "买一价", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("买一价"))
                    {
                        SetForeColor(this.lastPrice, value, this.row.Cells["买一价"]);
                        SetUI(this.buy1, value, this.row.Cells["买一价"]);
                    }
                }

                buy1 = value;
            }
        }

        private decimal buy2;
        /// <summary>
        /// 买价2
        /// </summary>
        public decimal Buy2
        {
            get
            {
                return buy2;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "买二价", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("买二价"))
                    {
                        SetForeColor(this.lastPrice, value, this.row.Cells["买二价"]);
                        SetUI(this.buy2, value, this.row.Cells["买二价"]);
                    }
                }

                buy2 = value;
            }
        }

        private decimal buy3;
        /// <summary>
        /// 买价3
        /// </summary>
        public decimal Buy3
        {
            get
            {
                return buy3;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "买三价", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("买三价"))
                    {
                        SetForeColor(this.lastPrice, value, this.row.Cells["买三价"]);
                        SetUI(this.buy3, value, this.row.Cells["买三价"]);
                    }
                }

                buy3 = value;
            }
        }

        private decimal buy4;
        /// <summary>
        /// 买价4
        /// </summary>
        public decimal Buy4
        {
            get
            {
                return buy4;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "买四价", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("买四价"))
                    {
                        SetForeColor(this.lastPrice, value, this.row.Cells["买四价"]);
                        SetUI(this.buy4, value, this.row.Cells["买四价"]);
                    }
                }

                buy4 = value;
            }
        }

        private decimal buy5;
        /// <summary>
        /// 买价5
        /// </summary>
        public decimal Buy5
        {
            get
            {
                return buy5;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "买五价", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("买五价"))
                    {
                        SetForeColor(this.lastPrice, value, this.row.Cells["买五价"]);
                        SetUI(this.buy5, value, this.row.Cells["买五价"]);
                    }
                }

                buy5 = value;
            }
        }

        private decimal sale1;
        /// <summary>
        /// 卖价1
        /// </summary>
        public decimal Sale1
        {
            get
            {
                return sale1;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "卖一价", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("卖一价"))
                    {
                        SetForeColor(this.lastPrice, value, this.row.Cells["卖一价"]);
                        SetUI(this.sale1, value, this.row.Cells["卖一价"]);
                    }
                }

                sale1 = value;
            }
        }

        private decimal sale2;
        /// <summary>
        /// 卖价2
        /// </summary>
        public decimal Sale2
        {
            get
            {
                return sale2;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "卖二价", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("卖二价"))
                    {
                        SetForeColor(this.lastPrice, value, this.row.Cells["卖二价"]);
                        SetUI(this.sale2, value, this.row.Cells["卖二价"]);
                    }
                }

                sale2 = value;
            }
        }

        private decimal sale3;
        /// <summary>
        /// 卖价3
        /// </summary>
        public decimal Sale3
        {
            get
            {
                return sale3;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "卖三价", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("卖三价"))
                    {
                        SetForeColor(this.lastPrice, value, this.row.Cells["卖三价"]);
                        SetUI(this.sale3, value, this.row.Cells["卖三价"]);
                    }
                }

                sale3 = value;
            }
        }

        private decimal sale4;
        /// <summary>
        /// 卖价4
        /// </summary>
        public decimal Sale4
        {
            get
            {
                return sale4;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "卖四价", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("卖四价"))
                    {
                        SetForeColor(this.lastPrice, value, this.row.Cells["卖四价"]);
                        SetUI(this.sale4, value, this.row.Cells["卖四价"]);
                    }
                }

                sale4 = value;
            }
        }

        private decimal sale5;
        /// <summary>
        /// 卖价5
        /// </summary>
        public decimal Sale5
        {
            get
            {
                return sale5;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "卖五价", new NumberRowType("{0:0.00}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("卖五价"))
                    {
                        SetForeColor(this.lastPrice, value, this.row.Cells["卖五价"]);
                        SetUI(this.sale5, value, this.row.Cells["卖五价"]);
                    }
                }

                sale5 = value;
            }
        }

        private int buyAmount1;
        /// <summary>
        /// 买量1
        /// </summary>
        public int BuyAmount1
        {
            get
            {
                return buyAmount1;
            }
            // Order-book quantities only flash. SetUI receives the old and new ints converted to
            // decimal, so 300 to 250 flashes green. With no SetForeColor call, the text color
            // restored after the flash is the CellColor's initial foreColor.
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "买一量", new NumberRowType("{0}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("买一量"))
                    {
                        SetUI(this.buyAmount1, value, this.row.Cells["买一量"]);
                           
                    }
                }

                buyAmount1 = value;
            }
        }

        private int buyAmount2;
        /// <summary>
        /// 买量2
        /// </summary>
        public int BuyAmount2
        {
            get
            {
                return buyAmount2;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "买二量", new NumberRowType("{0}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("买二量"))
                        SetUI(this.buyAmount2, value, this.row.Cells["买二量"]);
                }

                buyAmount2 = value;
            }
        }

        private int buyAmount3;
        /// <summary>
        /// 买量3
        /// </summary>
        public int BuyAmount3
        {
            get
            {
                return buyAmount3;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "买三量", new NumberRowType("{0}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("买三量"))
                        SetUI(this.buyAmount3, value, this.row.Cells["买三量"]);
                }

                buyAmount3 = value;
            }
        }

        private int buyAmount4;
        /// <summary>
        /// 买量4
        /// </summary>
        public int BuyAmount4
        {
            get
            {
                return buyAmount4;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "买四量", new NumberRowType("{0}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("买四量"))
                        SetUI(this.buyAmount4, value, this.row.Cells["买四量"]);
                }

                buyAmount4 = value;
            }
        }

        private int buyAmount5;
        /// <summary>
        /// 买量5
        /// </summary>
        public int BuyAmount5
        {
            get
            {
                return buyAmount5;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "买五量", new NumberRowType("{0}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("买五量"))
                        SetUI(this.buyAmount5, value, this.row.Cells["买五量"]);
                }

                buyAmount5 = value;
            }
        }

        private int saleAmount1;
        /// <summary>
        /// 卖量1
        /// </summary>
        public int SaleAmount1
        {
            get
            {
                return saleAmount1;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "卖一量", new NumberRowType("{0}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("卖一量"))
                        SetUI(this.saleAmount1, value, this.row.Cells["卖一量"]);
                }

                saleAmount1 = value;
            }
        }

        private int saleAmount2;
        /// <summary>
        /// 卖量2
        /// </summary>
        public int SaleAmount2
        {
            get
            {
                return saleAmount2;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "卖二量", new NumberRowType("{0}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("卖二量"))
                        SetUI(this.saleAmount2, value, this.row.Cells["卖二量"]);
                }

                saleAmount2 = value;
            }
        }

        private int saleAmount3;
        /// <summary>
        /// 卖量3
        /// </summary>
        public int SaleAmount3
        {
            get
            {
                return saleAmount3;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "卖三量", new NumberRowType("{0}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("卖三量"))
                        SetUI(this.saleAmount3, value, this.row.Cells["卖三量"]);
                }

                saleAmount3 = value;
            }
        }

        private int saleAmount4;
        /// <summary>
        /// 卖量4
        /// </summary>
        public int SaleAmount4
        {
            get
            {
                return saleAmount4;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "卖四量", new NumberRowType("{0}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("卖四量"))
                        SetUI(this.saleAmount4, value, this.row.Cells["卖四量"]);
                }

                saleAmount4 = value;
            }
        }

        private int saleAmount5;
        /// <summary>
        /// 卖量5
        /// </summary>
        public int SaleAmount5
        {
            get
            {
                return saleAmount5;
            }
            set
            {
                if (this.row != null)
                {
                    SetCell(this.row, "卖五量", new NumberRowType("{0}", value));
                    if (this.row.DataGridView != null &&
                        this.row.DataGridView.Columns.Contains("卖五量"))
                        SetUI(this.saleAmount5, value, this.row.Cells["卖五量"]);
                }

                saleAmount5 = value;
            }
        }

        /// <summary>
        /// Stored only; no column receives it.
        /// </summary>
        private long addTime;

        public long AddTime
        {
            get { return addTime; }
            set { addTime = value; }
        }

        private long zxcjl;

        public long Zxcjl
        {
            get { return zxcjl; }
            set
            {
                zxcjl = value;
                if (this.row != null)
                {
                    // Its own column, so the turnover in 成交额 (AmountMoney) stays as it is.
                    SetCell(this.row, "最新成交量", new NumberRowType(value));
                }
            }
        }

        private int nowMount;
        /// <summary>
        /// 现量
        /// </summary>
        public int NowMount
        {
            get
            {
                return nowMount;
            }
            set
            {
                nowMount = value;
                if (this.row != null)
                {
                    SetCell(this.row, "现量", new NumberRowType("{0:0}", value));
                }
            }
        }

        private string brand;
        /// <summary>
        /// 品牌
        /// </summary>
        public string Brand
        {
            get
            {
                return brand;
            }
            set
            {
                brand = value;
                if (this.row != null)
                {
                    SetCell(this.row, "品牌", value);
                }
            }
        }

        private string format;

        public string Format
        {
            get
            {
                return format;
            }
            set
            {
                format = value;
                if (this.row != null)
                {
                    SetCell(this.row, "规格", value);
                }
            }
        }

        private string level;

        public string Level
        {
            get
            {
                return level;
            }
            set
            {
                level = value;
                if (this.row != null)
                {
                    SetCell(this.row, "等级", value);
                }
            }
        }

        private string supplier;

        public string Supplier
        {
            get
            {
                return supplier;
            }
            set
            {
                supplier = value;
                if (this.row != null)
                {
                    SetCell(this.row, "供货单位", value);
                }
            }
        }

        private string warehouse;

        public string Warehouse
        {
            get
            {
                return warehouse;
            }
            // Unlike the other descriptive properties, Warehouse writes no cell.
            set
            {
                warehouse = value;
            }
        }

        private string producer;

        public string Producer
        {
            get
            {
                return producer;
            }
            set
            {
                producer = value;
                if (this.row != null)
                {
                    SetCell(this.row, "产地", value);
                }
            }
        }

        private int supplierMount;
        /// <summary>
        /// 出库数量
        /// </summary>
        public int SupplierMount
        {
            get
            {
                return supplierMount;
            }
            set
            {
                supplierMount = value;
                if (this.row != null)
                {
                    SetCell(this.row, "供货量", new NumberRowType("{0}", value));
                }
            }
        }

        private string remarks1;

        public string Remarks1
        {
            get
            {
                return remarks1;
            }
            set
            {
                remarks1 = value;
                if (this.row != null)
                {
                    SetCell(this.row, "备注一", value);
                }
            }
        }

        private string remarks2;

        public string Remarks2
        {
            get
            {
                return remarks2;
            }
            set
            {
                remarks2 = value;
                if (this.row != null)
                {
                    SetCell(this.row, "备注二", value);
                }
            }
        }

        /// <summary>
        /// Stored only. It has no column, and neither FrashRow nor ChangeValue touches it.
        /// </summary>
        private int deleteFlag;

        public int DeleteFlag
        {
            get
            {
                return deleteFlag;
            }
            set
            {
                deleteFlag = value;
            }
        }

        /// <summary>
        /// The single place where setters write a cell value. It does nothing when no row is
        /// attached, when the row is in no grid, or when the grid has no column with that name, so
        /// a grid may show any subset of the columns without errors from here.
        /// </summary>
        private void SetCell(DataGridViewRow row, string columnName, object value)
        {
            if (row == null) return;
            if (row.DataGridView != null &&
                row.DataGridView.Columns.Contains(columnName)) row.Cells[columnName].Value = value;
        }

        /// <summary>
        /// Chooses the flash from the direction of change: equal values do nothing, a lower value
        /// calls SetLess, and a higher one calls SetMore. Callers pass their stored field as
        /// orgValue before overwriting it.
        /// </summary>
        private void SetUI(decimal orgValue, decimal newValue, DataGridViewCell cell)
        {
            if (orgValue == newValue) SetEqual(cell);
            else if (newValue < orgValue) SetLess(cell);
            else SetMore(cell);
        }

        /// <summary>
        /// Leaves the cell untouched, so an unchanged value neither flashes nor restarts the
        /// restore timer.
        /// </summary>
        private void SetEqual(DataGridViewCell cell)
        {

        }

        /// <summary>
        /// A rise flashes red and a fall flashes with the green given by ARGB 0, 244, 0.
        /// SetForeColor uses the same pair for text.
        /// </summary>
        private void SetMore(DataGridViewCell cell)
        {
            SetColor(cell, Color.Red);
        }

        private void SetLess(DataGridViewCell cell)
        {
            SetColor(cell, Color.FromArgb(0, 244,0 ));
        }

        /// <summary>
        /// Per-cell state kept in the cell's Tag and shared by SetColor, SetForeColor and
        /// RestorColor: the colors to put back and the one-shot timer that puts them back. There is
        /// one instance per cell, so a value that changes again within a second re-arms the same
        /// timer.
        /// </summary>
        class CellColor
        {
            public DataGridViewCell cell;
            /// <summary>
            /// Copied from defaultBackColor when the instance is created and not updated
            /// afterwards.
            /// </summary>
            public Color backColor;
            /// <summary>
            /// Written only by SetForeColor. It keeps the default Color value for cells that only
            /// flash.
            /// </summary>
            public Color foreColor;
            public Thread th;
            public bool Cancel;
            /// <summary>
            /// Its callback state is the CellColor itself, which is how RestorColor finds the cell
            /// and the colors.
            /// </summary>
            public System.Threading.Timer tm;
        }

        /// <summary>
        /// Flashes a cell: it paints the background and selection background with color and the
        /// text black right away, and moves the restore to one second from now. Repeated flashes
        /// within that second keep the cell lit until a full second passes without one.
        /// </summary>
        private void SetColor( DataGridViewCell cell, Color color)
        {
            // Reuses a CellColor that SetForeColor may already have created for this cell. Any Tag
            // of another type is replaced by the new instance.
            CellColor cellColor = cell.Tag as CellColor;
            if (cellColor == null)
            {
                cellColor = new CellColor();
                cellColor.cell = cell;
                cellColor.backColor = defaultBackColor;

                // A period of Timeout.Infinite makes the timer fire once; the Change call
                // below re-arms it.
                cellColor.tm = new System.Threading.Timer(RestorColor, cellColor, 1000, Timeout.Infinite);
                cell.Tag = cellColor;
            }

            // Runs for new and existing state alike, so the countdown always starts from the
            // latest flash.
            cellColor.tm.Change(1000, Timeout.Infinite);

            cell.Style.ForeColor = Color.Black;
            cell.Style.BackColor = color;
            cell.Style.SelectionBackColor = color;
        }

        /// <summary>
        /// Only records the text color in CellColor. RestorColor applies it when the timer fires,
        /// 1000 ms after the CellColor was created, after the last flash or after the recorded
        /// color changed. The rule is green below orgValue and red above; equal values get the
        /// default color.
        /// </summary>
        private void SetForeColor(decimal orgValue, decimal newValue, DataGridViewCell cell)
        {
            CellColor cellColor = cell.Tag as CellColor;
            if (cellColor == null)
            {
                cellColor = new CellColor();
                cellColor.cell = cell;
                cellColor.backColor = defaultBackColor;
                cellColor.tm = new System.Threading.Timer(RestorColor, cellColor, 1000, Timeout.Infinite);
                cell.Tag = cellColor;
            }
            // Remembered so the method can tell whether this call changes the recorded color.
            Color recorded = cellColor.foreColor;

            if (newValue < orgValue)
            {
                cellColor.foreColor = Color.FromArgb(0, 244, 0);
            }
            else if (newValue > orgValue)
            {
                cellColor.foreColor = Color.Red;
            }
            else
                cellColor.foreColor = defaultForeColor;
            // A value of 0 overrides the comparison. Against LastPrice 100, a 0 would otherwise be
            // recorded as green.
            if (newValue == 0)
            {
                cellColor.foreColor = defaultForeColor;
            }

            if (newValue.ToString()=="―")
            {
                cellColor.foreColor = defaultForeColor;

            }
            // A changed color is applied a second later, also when the cell did not flash.
            if (cellColor.foreColor != recorded)
                cellColor.tm.Change(1000, Timeout.Infinite);
        }

        /// <summary>
        /// Puts back the recorded background, selection background and text color. Off the grid's
        /// thread it queues itself onto that thread with BeginInvoke and returns. If the cell is no
        /// longer in a grid, it writes the style directly on the calling thread.
        /// </summary>
        private void RestorColor(object cellColor)
        {
            CellColor color = cellColor as CellColor;
            // The timer fires on a pool thread; the cell's style is changed on its grid's thread.
            DataGridView grid = color.cell.DataGridView;
            if (grid != null && grid.InvokeRequired)
            {
                grid.BeginInvoke(new TimerCallback(RestorColor), cellColor);
                return;
            }
            // The recorded text color is applied only here, so a color chosen by SetForeColor
            // appears when the timer fires.
            color.cell.Style.BackColor = color.backColor;
            color.cell.Style.ForeColor = color.foreColor;
            color.cell.Style.SelectionBackColor = color.backColor;
        }
    }
}
