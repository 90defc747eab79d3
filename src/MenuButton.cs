/*
 * Implements a menu button made of a name label, an image and a narrow coloured strip, where a
 * single status field decides the strip's colour. Public properties store a value in a backing
 * field and copy it to the matching child control. Hovering over the label or image turns the
 * strip red only while the status is 0, and leaving restores orange. A mouse up on either child
 * sets the status to 1 and fixes the strip at red until a host sets ButtonStatus back to 0. Clicks
 * on either child are re-raised as the control's own Click.
 */
using System;
using System.Drawing;
using System.Windows.Forms;

namespace CustomeMenuButtonControl
{
    public partial class MenuButton : UserControl
    {
        /// <summary>
        /// Status 0 means idle, with an orange strip and hover highlighting active; any other value
        /// keeps the strip red and disables the hover changes.
        /// </summary>
        private int btnStatus;
        private string btnName;
        private Image btnImageValue;
        private Color MenuNameFColor;
        private Color MenuNameBColor;
        private Color MenuImageBColor;
        public MenuButton()
        {
            // Assigning the label and picture box through their designer properties also attaches
            // the click, hover and mouse-up handlers below.
            InitializeComponent();

            btnStatus = 0;

            // These defaults go into the backing fields only; the child controls change only when
            // a property setter runs.
            btnName = "Button Name";
            btnImageValue = My.Resources.Resources.Dashboard_45;
            MenuNameFColor = Color.White;
            MenuNameBColor = Color.FromArgb(80, 80, 110);
            MenuImageBColor = Color.FromArgb(57, 56, 69);

            this.ForeColor = Color.White;
            this.BackColor = Color.FromArgb(57, 56, 69);
        }

        public string MenuNameText
        {
            get
            {
                return btnName;
            }
            set
            {
                btnName = value;
                lblMenuNameDe.Text = btnName;
            }
        }

        public Image MenuImage
        {
            get
            {
                return btnImageValue;
            }
            set
            {
                btnImageValue = value;
                imgMenuImageDe.Image = btnImageValue;
            }
        }

        public Color MenuNameForeColor
        {
            get
            {
                return MenuNameFColor;
            }
            set
            {
                MenuNameFColor = value;
                lblMenuNameDe.ForeColor = MenuNameFColor;
            }
        }

        public Color MenuNameBackColor
        {
            get
            {
                return MenuNameBColor;
            }
            set
            {
                MenuNameBColor = value;
                lblMenuNameDe.BackColor = MenuNameBColor;
            }
        }

        public Color MenuImageBackColor
        {
            get
            {
                return MenuImageBColor;
            }
            set
            {
                MenuImageBColor = value;
                imgMenuImageDe.BackColor = MenuImageBColor;
            }
        }

        public int ButtonStatus
        {
            get
            {
                return btnStatus;
            }
            // For example, 0 paints the strip (255, 128, 0) and 2 paints it red, so setting 0 is
            // how a host clears the selected state.
            set
            {
                btnStatus = value;
                if (btnStatus == 0)
                {
                    pnlHead.BackColor = Color.FromArgb(255, 128, 0);
                }
                else
                {
                    pnlHead.BackColor = Color.Red;
                }
            }
        }

        private void lblMenuNameDe_Click(object sender, EventArgs e)
        {
            // Re-raising the event lets subscribers to this control's Click see clicks that land
            // on the label.
            this.OnClick(e);
        }

        private void lblMenuNameDe_MouseEnter(object sender, EventArgs e)
        {
            // Once the status is non-zero, hover is ignored, so the red strip survives the mouse
            // leaving.
            if (btnStatus == 0)
            {
                pnlHead.BackColor = Color.Red;
            }
        }

        private void lblMenuNameDe_MouseLeave(object sender, EventArgs e)
        {
            if (btnStatus == 0)
            {
                pnlHead.BackColor = Color.FromArgb(255, 128, 0);
            }
        }

        private void imgMenuImageDe_Click(object sender, EventArgs e)
        {
            this.OnClick(e);
        }

        private void imgMenuImageDe_MouseEnter(object sender, EventArgs e)
        {
            if (btnStatus == 0)
            {
                pnlHead.BackColor = Color.Red;
            }
        }

        private void imgMenuImageDe_MouseLeave(object sender, EventArgs e)
        {
            if (btnStatus == 0)
            {
                pnlHead.BackColor = Color.FromArgb(255, 128, 0);
            }
        }

        private void imgMenuImageDe_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Writes the field directly instead of going through ButtonStatus, so the strip colour
            // is set on the next line.
            btnStatus = 1;
            pnlHead.BackColor = Color.Red;
        }

        private void lblMenuNameDe_MouseUp(object sender, System.Windows.Forms.MouseEventArgs e)
        {
            // Same selection step as the image's mouse up.
            btnStatus = 1;
            pnlHead.BackColor = Color.Red;
        }
    }
}
