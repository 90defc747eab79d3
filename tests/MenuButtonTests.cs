/*
 * Exercises MenuButton's properties and its coloured strip through xUnit facts. xUnit builds a new
 * class instance for every fact, so each fact gets a fresh form holding one button, shown in the
 * constructor and disposed afterwards. Strip reads the BackColor of the child panel named pnlHead.
 * Raise calls Control's protected On methods by reflection, so events fire on the caption label
 * and image child controls without real mouse input.
 */
using System;
using System.Drawing;
using System.Reflection;
using System.Windows.Forms;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CustomeMenuButtonControl.Tests
{
    // Each test hosts a MenuButton on a shown form and raises the child controls' own events.
    public class MenuButtonTests : IDisposable
    {
        /// <summary>
        /// Strip colour of an unselected, unhovered button.
        /// </summary>
        private static readonly Color Orange = Color.FromArgb(255, 128, 0);
        private readonly Form form = new Form();
        private readonly MenuButton button = new MenuButton();

        public MenuButtonTests()
        {
            this.form.Controls.Add(this.button);
            // Showing the form creates the window handles of the form and its children before any
            // fact raises events on them.
            this.form.Show();
        }

        public void Dispose()
        {
            this.form.Dispose();
        }

        private Color Strip
        {
            get
            {
                // Find with searchAll set to true also looks inside nested children; index 0
                // expects exactly such a panel to exist.
                return this.button.Controls.Find("pnlHead", true)[0].BackColor;
            }
        }

        private static void Raise(Control control, string eventName, EventArgs e)
        {
            // For example, "MouseEnter" resolves to OnMouseEnter(EventArgs). Because the method is
            // virtual, any override on the child runs, and the handlers MenuButton attached to
            // that child fire.
            typeof(Control).GetMethod("On" + eventName, BindingFlags.Instance | BindingFlags.NonPublic).Invoke(control, new object[] { e });
        }

        private static MouseEventArgs Mouse(MouseButtons buttons)
        {
            // One click at point (5, 5) with no wheel delta.
            return new MouseEventArgs(buttons, 1, 5, 5, 0);
        }

        [Fact]
        public void ShowsStripPlaceholderImageAndCaption()
        {
            // Designed at 250x50 for 120 DPI; Windows Forms scales it to the display's DPI (96 under Mono).
            float scale = this.button.CurrentAutoScaleDimensions.Width / 120f;
            // Under Mono the scale is 96 / 120 = 0.8, so the expected size is 200 x 40.
            Assert.Equal(Size.Round(new SizeF(250 * scale, 50 * scale)), this.button.Size);
            Assert.Equal(Orange, this.Strip);
            Assert.Equal(new Size(45, 45), this.button.imgMenuImageDe.Image.Size);
            // Compared through ToArgb because Color equality also checks whether a colour is
            // named, so Color.White would not equal an unnamed colour with the same channels.
            Assert.Equal(Color.White.ToArgb(), this.button.lblMenuNameDe.ForeColor.ToArgb());
            Assert.Equal(Color.FromArgb(80, 80, 110).ToArgb(), this.button.lblMenuNameDe.BackColor.ToArgb());
        }

        [Fact]
        public void CaptionAndImageSetTheChildControls()
        {
            Image image = new Bitmap(10, 10);
            this.button.MenuNameText = "Reports";
            this.button.MenuImage = image;
            Assert.Equal("Reports", this.button.lblMenuNameDe.Text);
            Assert.Equal("Reports", this.button.MenuNameText);
            // Same checks that the property stores the given instance itself.
            Assert.Same(image, this.button.imgMenuImageDe.Image);
            Assert.Same(image, this.button.MenuImage);
        }

        [Fact]
        public void ColoursSetTheChildControls()
        {
            this.button.MenuNameForeColor = Color.Yellow;
            this.button.MenuNameBackColor = Color.Navy;
            this.button.MenuImageBackColor = Color.Teal;
            Assert.Equal(Color.Yellow, this.button.lblMenuNameDe.ForeColor);
            Assert.Equal(Color.Navy, this.button.lblMenuNameDe.BackColor);
            Assert.Equal(Color.Teal, this.button.imgMenuImageDe.BackColor);
            Assert.Equal(Color.Yellow, this.button.MenuNameForeColor);
            Assert.Equal(Color.Navy, this.button.MenuNameBackColor);
            Assert.Equal(Color.Teal, this.button.MenuImageBackColor);
        }

        [Fact]
        public void ButtonStatusZeroIsOrangeAndAnyOtherValueRed()
        {
            // A value of 2 shows that any nonzero status gives red and that the getter returns the
            // stored value unchanged.
            this.button.ButtonStatus = 2;
            Assert.Equal(Color.Red, this.Strip);
            Assert.Equal(2, this.button.ButtonStatus);
            this.button.ButtonStatus = 0;
            Assert.Equal(Orange, this.Strip);
            Assert.Equal(0, this.button.ButtonStatus);
        }

        [Fact]
        public void HoverOverCaptionOrImageTurnsTheStripRedWhileUnselected()
        {
            foreach (Control child in new Control[] { this.button.lblMenuNameDe, this.button.imgMenuImageDe })
            {
                Raise(child, "MouseEnter", EventArgs.Empty);
                Assert.Equal(Color.Red, this.Strip);
                Raise(child, "MouseLeave", EventArgs.Empty);
                Assert.Equal(Orange, this.Strip);
            }
        }

        [Fact]
        public void HoverIsIgnoredOnceSelected()
        {
            this.button.ButtonStatus = 1;
            Raise(this.button.imgMenuImageDe, "MouseEnter", EventArgs.Empty);
            // A leave on the label after an enter on the image still leaves the strip red while
            // selected.
            Raise(this.button.lblMenuNameDe, "MouseLeave", EventArgs.Empty);
            Assert.Equal(Color.Red, this.Strip);
            Raise(this.button.imgMenuImageDe, "MouseLeave", EventArgs.Empty);
            Assert.Equal(Color.Red, this.Strip);
        }

        [Fact]
        public void ClickOnCaptionOrImageRaisesClickAndSelects()
        {
            int clicks = 0;
            this.button.Click += (sender, e) => clicks++;
            Raise(this.button.lblMenuNameDe, "Click", EventArgs.Empty);
            Raise(this.button.imgMenuImageDe, "Click", EventArgs.Empty);
            // Each child click raises the button's own Click once.
            Assert.Equal(2, clicks);
            foreach (Control child in new Control[] { this.button.lblMenuNameDe, this.button.imgMenuImageDe })
            {
                this.button.ButtonStatus = 0;
                // A right-button release also selects, so the button used does not matter.
                Raise(child, "MouseUp", Mouse(MouseButtons.Right));
                Assert.Equal(1, this.button.ButtonStatus);
                Assert.Equal(Color.Red, this.Strip);
            }
        }

        [Fact]
        public void ButtonStatusZeroBringsTheOrangeStripBackAfterASelection()
        {
            // Selecting first and then resetting to 0 shows that hover colouring works again after
            // a selection.
            Raise(this.button.lblMenuNameDe, "MouseUp", Mouse(MouseButtons.Left));
            this.button.ButtonStatus = 0;
            Assert.Equal(Orange, this.Strip);
            Raise(this.button.lblMenuNameDe, "MouseEnter", EventArgs.Empty);
            Assert.Equal(Color.Red, this.Strip);
        }
    }
}
