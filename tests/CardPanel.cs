using System.Linq;
using System.Windows.Forms;
using Xunit;

namespace D300_系列发卡器.Tests
{
    /// <summary>Opens a card panel from the toolbar and drives its controls .</summary>
    static class CardPanel
    {
        public static T Open<T>(D133Form main, string button, string field) where T : Form
        {
            Ui.Do(() => Ui.MouseUp(Ui.Field<ToolStripItem>(main, button)));
            T panel = Ui.Field<T>(main, field);
            Assert.True(Ui.Get(() => panel.Visible && panel.Parent != null));
            return panel;
        }

        /// <summary>
        /// Clears the status line, presses the button and returns the status line, in one call on
        /// the UI thread so that the line's 2 s clear cannot come in between.
        /// </summary>
        public static string Press(D133Form main, Form panel, string button)
        {
            return Ui.Get(() =>
            {
                Label status = Ui.Field<Label>(main, "mLabStatus");
                status.Text = "";
                Ui.MouseUp(Ui.Field<Control>(panel, button));
                return status.Text;
            });
        }

        public static void Type(Form panel, string box, string text)
        {
            Ui.Do(() => Ui.Field<Control>(panel, box).Text = text);
        }

        public static string Text(Form panel, string control)
        {
            return Ui.Get(() => Ui.Field<Control>(panel, control).Text);
        }

        public static void Pick(Form panel, string combo, string item)
        {
            ComboBox box = Ui.Field<ComboBox>(panel, combo);
            Ui.Do(() => box.SelectedIndex = box.Items.IndexOf(item));
            Assert.Equal(item, Ui.Get(() => box.Text));
        }

        public static string[] Rows(Form panel)
        {
            return Ui.Get(() => Ui.Field<ListBox>(panel, "mListUID").Items.Cast<object>().Select(i => i.ToString().Trim()).ToArray());
        }
    }
}
