/*
 * Tests Form1 by creating and showing it, then reaching its controls by name at the form's top
 * level. A helper sets the two currency lists and the amount, clicks the convert button and parses
 * the result box. The tests check the order of the list entries, a conversion, the cleared result
 * for a non-numeric amount, and the swap button followed by the form's AcceptButton.
 */
using System;
using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace PhanMemChuyenDoi.Tests
{
    // Drives Form1 as the program builds it: shown, so Form1_Load fills the lists.
    public class Form1Tests
    {
        static readonly string[] Currencies = { "VND", "USD", "EUR", "GBP", "JPY", "KRW", "CNY", "SGD" };

        static T Find<T>(Form form, string name) where T : Control
        {
            // Only the form's direct children are searched, since the second argument is false,
            // and Single throws unless exactly one control has that name.
            return (T)form.Controls.Find(name, false).Single();
        }

        static Form1 Open()
        {
            var form = new Form1();
            form.Show();
            return form;
        }

        static double Convert(Form1 form, string from, string to, string amount)
        {
            Find<ComboBox>(form, "cbChangeFrom").SelectedItem = from;
            Find<ComboBox>(form, "cbChangeTo").SelectedItem = to;
            Find<TextBox>(form, "txbChangeFrom").Text = amount;
            Find<Button>(form, "btnChange").PerformClick();
            // double.Parse reads with the current culture and throws on an empty result box.
            return double.Parse(Find<TextBox>(form, "txbChangeTo").Text);
        }

        [Fact]
        public void OpeningFillsBothListsWithTheEightCurrencies()
        {
            using (var form = Open())
            {
                Assert.Equal(Currencies, Find<ComboBox>(form, "cbChangeFrom").Items.Cast<string>());
                Assert.Equal(Currencies, Find<ComboBox>(form, "cbChangeTo").Items.Cast<string>());
            }
        }

        [Fact]
        public void ConvertGoesThroughDong()
        {
            using (var form = Open())
            {
                // The third argument makes the comparison round both values to 3 decimal places.
                Assert.Equal(87.850, Convert(form, "USD", "EUR", "100"), 3);

                // An amount that is no number converts to nothing, and the old result goes.
                Find<TextBox>(form, "txbChangeFrom").Text = "abc";
                Find<Button>(form, "btnChange").PerformClick();
                Assert.Equal("", Find<TextBox>(form, "txbChangeTo").Text);
            }
        }

        [Fact]
        public void SwitchSwapsTheCurrenciesAndEnterConverts()
        {
            using (var form = Open())
            {
                Convert(form, "USD", "EUR", "100");
                Find<Button>(form, "btnSwitch").PerformClick();

                Assert.Equal("EUR", Find<ComboBox>(form, "cbChangeFrom").SelectedItem);
                Assert.Equal("USD", Find<ComboBox>(form, "cbChangeTo").SelectedItem);
                // Enter presses the form's AcceptButton.
                ((IButtonControl)form.AcceptButton).PerformClick();
                // The amount box still holds "100", so this is 100 EUR converted back to USD.
                Assert.Equal(113.830, double.Parse(Find<TextBox>(form, "txbChangeTo").Text), 3);
            }
        }
    }
}
