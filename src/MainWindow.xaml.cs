using System;
using System.Windows;
using System.Windows.Controls;
using System.Windows.Input;
using System.Windows.Media;

namespace WpfTry3
{
    /// <summary>
    /// Interaction logic for MainWindow.xaml
    /// </summary>
    public partial class MainWindow : Window
    {
        public int todoIndexCounter = 1;
        public MainWindow()
        {
            InitializeComponent();
            Title = "Rentaza Todo";
            WindowStartupLocation = WindowStartupLocation.CenterScreen;
            WindowStyle = WindowStyle.SingleBorderWindow;

            // Shows weekday, two spaces, full month name, two-digit day, a comma and four-digit
            // year; each part reads DateTime.Now separately.
            WeekDate.Text = DateTime.Now.ToString("dddd") + "  "
                          + DateTime.Now.ToString("MMMM") + " " + DateTime.Now.ToString("dd") + ", " + DateTime.Now.ToString("yyyy");
        }

        

        private void OnKeyDownHandler(object sender, KeyEventArgs e)

        {

            if (e.Key == Key.Return)

            {
                // Stripping spaces makes a spaces-only entry equal to "", so it is discarded
                // instead of filling a slot.
                if (txtAddTodo.Text.Replace(" ", "") != "")
                {
                    todoIndexCounter = AddTodoItem(txtAddTodo.Text, todoIndexCounter);
                }
                else
                {
                    // Clears leftover spaces without advancing the counter.
                    txtAddTodo.Text = "";
                }
            }
        }

        public int AddTodoItem(string inTextBox, int htodoIndexCounter)
        {
            if (htodoIndexCounter == 1)
            {
                TodoDisplay1.Text = inTextBox;
            }
            else if (htodoIndexCounter == 2)
            {
                TodoDisplay2.Text = inTextBox;
            }
            else if (htodoIndexCounter == 3)
            {
                TodoDisplay3.Text = inTextBox;
            }
            else if (htodoIndexCounter == 4)
            {
                TodoDisplay4.Text = inTextBox;
            }
            else if (htodoIndexCounter == 5)
            {
                TodoDisplay5.Text = inTextBox;
            }
            else if (htodoIndexCounter == 6)
            {
                TodoDisplay6.Text = inTextBox;
            }


            htodoIndexCounter++;
            // Clearing here spares the caller from resetting the box after each entry.
            txtAddTodo.Text = "";
            return htodoIndexCounter;

        }








        private void TitleBar_MouseDown(object sender, MouseButtonEventArgs e)
        {
            // DragMove needs the left button held, so other buttons are ignored.
            if (e.ChangedButton == MouseButton.Left)
                this.DragMove();
        }

        private void closeBlock_MouseDown(object sender, MouseButtonEventArgs e)
        {
            this.Close();
        }

        private void minimizeBlock_MouseDown(object sender, MouseButtonEventArgs e)
        {
            this.WindowState = WindowState.Minimized;
        }

        private void minimizeBlock_MouseEnter(object sender, MouseEventArgs e)
        {
            // Hover highlight; the MouseLeave handlers restore the resting colours.
            minimizeBlock.Background = new SolidColorBrush(Colors.White);
            minimizeBlock.Foreground = new SolidColorBrush(Colors.Black);
        }

        private void minimizeBlock_MouseLeave(object sender, MouseEventArgs e)
        {
            minimizeBlock.Background = new SolidColorBrush(Colors.Transparent);
            minimizeBlock.Foreground = new SolidColorBrush(Colors.White);
        }

        private void closeBlock_MouseEnter(object sender, MouseEventArgs e)
        {
            closeBlock.Background = new SolidColorBrush(Colors.Red);
        }

        private void closeBlock_MouseLeave(object sender, MouseEventArgs e)
        {
            closeBlock.Background = new SolidColorBrush(Colors.Transparent);
        }
    }
}
