/*
 * Converts an amount between currencies: each combo box's selection change stores that currency's
 * dong rate in a field, and the convert button combines both rates with the typed amount.
 */
using System;
using System.Windows.Forms;

namespace PhanMemChuyenDoi
{
    public partial class Form1 : Form
    {

        /// <summary>
        /// Dong per one unit of the selected source and target currencies, kept current by the
        /// combo handlers.
        /// </summary>
        private double rateChangeFrom;
        private double rateChangeTo;
        Unit unit = new Unit();
        PriceChange priceChange = new PriceChange();
        public Form1()
        {
            InitializeComponent();
        }

        private void Form1_Load(object sender, EventArgs e)
        {
            cbChangeFrom.DataSource = unit.ListUnitFrom;
            cbChangeTo.DataSource = unit.ListUnitTo;
        }

        private void btnChange_Click(object sender, EventArgs e)
        {
            // Converts through dong, so 2 USD to VND gives 23300 / 1 * 2 = 46600; unparsable input
            // clears the result.
            txbChangeTo.Text = double.TryParse(txbChangeFrom.Text, out double amount) ? (rateChangeFrom / rateChangeTo * amount).ToString() : "";
        }

        private void cbChangeFrom_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox c = sender as ComboBox;
            // The index matches the rate because the currency list and UnitPrice share one order.
            rateChangeFrom = priceChange.UnitPrice[c.SelectedIndex];
        }

        private void cbChangeTo_SelectedIndexChanged(object sender, EventArgs e)
        {
            ComboBox c = sender as ComboBox;
            rateChangeTo = priceChange.UnitPrice[c.SelectedIndex];
        }

        private void btnSwitch_Click(object sender, EventArgs e)
        {
            // The target is saved first because the next line overwrites it; each assignment fires
            // the selection handlers, so both rates follow the swap.
            object c = cbChangeTo.SelectedItem;
            cbChangeTo.SelectedItem = cbChangeFrom.SelectedItem;
            cbChangeFrom.SelectedItem = c;
        }
    }

    public class PriceChange
    {
        /// <summary>
        /// Rates are dong per one unit, in the same order as Unit.ListUnitFrom, so a combo index picks
        /// the matching rate; VND is 1 as the base.
        /// </summary>
        public float[] UnitPrice = { 1, 23300,  26522.39f,  29549.71f, 204.61f, 
                                18.88f, 3361, 16814.71f};
    }
    public class Unit
    {
        public string[] ListUnitFrom = { "VND", "USD", "EUR", "GBP", "JPY", "KRW", "CNY", "SGD" };
        public string[] ListUnitTo = { "VND", "USD", "EUR", "GBP", "JPY", "KRW", "CNY", "SGD" };
    }
}
