/*
 * Builds a window with four MenuButtons stacked at the top and runs it as the main form. Every
 * button's Click goes to one form handler, which sets ButtonStatus to 0 on each other control, so
 * only the clicked button keeps the status it set for itself.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using CustomeMenuButtonControl;

namespace Example
{
    // A form with a side menu of MenuButtons: a click selects one and unselects the others.
    public class MenuForm : Form
    {
        public MenuForm()
        {
            this.Text = "MenuButton example";
            this.BackColor = Color.FromArgb(57, 56, 69);
            string[] captions = { "Dashboard", "Orders", "Customers", "Settings" };
            // The loop runs in reverse because a later Top-docked control is placed above earlier
            // ones, so Dashboard ends up first.
            for (int i = captions.Length - 1; i >= 0; i--)
            {
                MenuButton button = new MenuButton();
                button.MenuNameText = captions[i];
                button.Dock = DockStyle.Top;
                button.Click += this.MenuButton_Click;
                this.Controls.Add(button);
            }
        }

        private void MenuButton_Click(object sender, EventArgs e)
        {
            foreach (Control control in this.Controls)
            {
                if (control != sender)
                {
                    ((MenuButton)control).ButtonStatus = 0;
                }
            }
        }

        [STAThread]
        public static void Main()
        {
            Application.EnableVisualStyles();
            Application.Run(new MenuForm());
        }
    }
}
