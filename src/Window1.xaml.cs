/*
 * A window whose three radio buttons each show their own code in AnzErgebnis; one button closes
 * it, one checks the first radio button, one clears every choice and the text.
 */
using System.Windows;
using System.Windows.Controls;

namespace RadioButtonBeispiel
{
    public partial class Window1 : Window
    {
        public Window1()
        {
            InitializeComponent();
        }

        private void radioButton1_Checked(object sender, RoutedEventArgs e)
        {
            AnzErgebnis.Text = "01";
        }

        private void radioButton2_Checked(object sender, RoutedEventArgs e)
        {
            AnzErgebnis.Text = "02";
        }

        private void radioButton3_Checked(object sender, RoutedEventArgs e)
        {
            AnzErgebnis.Text = "03";
        }

        private void button1_Click(object sender, RoutedEventArgs e)
        {
            Close();
        }

        private void button2_Click(object sender, RoutedEventArgs e)
        {
            // Checking raises Checked, so radioButton1_Checked sets the text to "01" unless it was
            // already checked.
            radioButton1.IsChecked = true;
        }

        private void button3_Click(object sender, RoutedEventArgs e)
        {
            radioButton1.IsChecked = false;
            radioButton2.IsChecked = false;
            radioButton3.IsChecked = false;
            // Unchecking does not run the Checked handlers above, so the shown code is blanked
            // here.
            AnzErgebnis.Text = "  ";
        }
    }
}
