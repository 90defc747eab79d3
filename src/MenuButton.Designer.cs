using System;
using System.Diagnostics;
using System.Drawing;
using System.Runtime.CompilerServices;
using System.Windows.Forms;
using Microsoft.VisualBasic.CompilerServices;

namespace CustomeMenuButtonControl
{
    [DesignerGenerated()]
    public partial class MenuButton : UserControl
    {

        // UserControl overrides dispose to clean up the component list.
        [DebuggerNonUserCode()]
        protected override void Dispose(bool disposing)
        {
            try
            {
                if (disposing && components != null)
                {
                    components.Dispose();
                }
            }
            finally
            {
                base.Dispose(disposing);
            }
        }

        // Required by the Windows Form Designer
        private System.ComponentModel.IContainer components;

        // NOTE: The following procedure is required by the Windows Form Designer
        // It can be modified using the Windows Form Designer.
        // Do not modify it using the code editor.
        [DebuggerStepThrough()]
        private void InitializeComponent()
        {
            this._pnlMenuNameDe = new System.Windows.Forms.Panel();
            this.lblMenuNameDe = new System.Windows.Forms.Label();
            this._pnlBaseDe = new System.Windows.Forms.Panel();
            this._pnlImageBase = new System.Windows.Forms.Panel();
            this.imgMenuImageDe = new System.Windows.Forms.PictureBox();
            this._pnlHeadBase = new System.Windows.Forms.Panel();
            this._pnlHead = new System.Windows.Forms.Panel();
            _pnlMenuNameDe.SuspendLayout();
            _pnlBaseDe.SuspendLayout();
            _pnlImageBase.SuspendLayout();
            (_imgMenuImageDe as System.ComponentModel.ISupportInitialize).BeginInit();
            _pnlHeadBase.SuspendLayout();
            this.SuspendLayout();
            // 
            // pnlMenuNameDe
            // 
            _pnlMenuNameDe.BackColor = Color.FromArgb(80, 80, 110);
            _pnlMenuNameDe.Controls.Add(this._lblMenuNameDe);
            _pnlMenuNameDe.Dock = DockStyle.Fill;
            _pnlMenuNameDe.Location = new Point(58, 0);
            _pnlMenuNameDe.Margin = new Padding(4);
            _pnlMenuNameDe.Name = "pnlMenuNameDe";
            _pnlMenuNameDe.Size = new Size(192, 50);
            _pnlMenuNameDe.TabIndex = 43;
            // 
            // lblMenuNameDe
            // 
            _lblMenuNameDe.BackColor = Color.FromArgb(80, 80, 110);
            _lblMenuNameDe.Dock = DockStyle.Fill;
            _lblMenuNameDe.Font = new Font("Century Gothic", 9.0f, FontStyle.Bold, GraphicsUnit.Point, 0);
            _lblMenuNameDe.ForeColor = Color.White;
            _lblMenuNameDe.Location = new Point(0, 0);
            _lblMenuNameDe.Margin = new Padding(4, 0, 4, 0);
            _lblMenuNameDe.Name = "lblMenuNameDe";
            _lblMenuNameDe.Size = new Size(192, 50);
            _lblMenuNameDe.TabIndex = 15;
            _lblMenuNameDe.Text = "Item Name";
            _lblMenuNameDe.TextAlign = ContentAlignment.MiddleLeft;
            // 
            // pnlBaseDe
            // 
            _pnlBaseDe.BorderStyle = BorderStyle.FixedSingle;
            _pnlBaseDe.Controls.Add(this._pnlImageBase);
            _pnlBaseDe.Controls.Add(this._pnlHeadBase);
            _pnlBaseDe.Dock = DockStyle.Left;
            _pnlBaseDe.Location = new Point(0, 0);
            _pnlBaseDe.Margin = new Padding(4);
            _pnlBaseDe.Name = "pnlBaseDe";
            _pnlBaseDe.Size = new Size(58, 50);
            _pnlBaseDe.TabIndex = 44;
            // 
            // pnlImageBase
            // 
            _pnlImageBase.BackColor = Color.FromArgb(57, 56, 69);
            _pnlImageBase.Controls.Add(this._imgMenuImageDe);
            _pnlImageBase.Dock = DockStyle.Fill;
            _pnlImageBase.Location = new Point(8, 0);
            _pnlImageBase.Margin = new Padding(4);
            _pnlImageBase.Name = "pnlImageBase";
            _pnlImageBase.Size = new Size(48, 48);
            _pnlImageBase.TabIndex = 18;
            // 
            // imgMenuImageDe
            // 
            _imgMenuImageDe.BackColor = Color.FromArgb(80, 80, 110);
            _imgMenuImageDe.Dock = DockStyle.Fill;
            _imgMenuImageDe.Image = My.Resources.Resources.Dashboard_45;
            _imgMenuImageDe.Location = new Point(0, 0);
            _imgMenuImageDe.Margin = new Padding(4);
            _imgMenuImageDe.Name = "imgMenuImageDe";
            _imgMenuImageDe.Padding = new Padding(5);
            _imgMenuImageDe.Size = new Size(48, 48);
            _imgMenuImageDe.SizeMode = PictureBoxSizeMode.Zoom;
            _imgMenuImageDe.TabIndex = 4;
            _imgMenuImageDe.TabStop = false;
            // 
            // pnlHeadBase
            // 
            _pnlHeadBase.BackColor = Color.FromArgb(57, 56, 69);
            _pnlHeadBase.Controls.Add(this._pnlHead);
            _pnlHeadBase.Dock = DockStyle.Left;
            _pnlHeadBase.Location = new Point(0, 0);
            _pnlHeadBase.Margin = new Padding(4);
            _pnlHeadBase.Name = "pnlHeadBase";
            _pnlHeadBase.Size = new Size(8, 48);
            _pnlHeadBase.TabIndex = 17;
            // 
            // pnlHead
            // 
            _pnlHead.BackColor = Color.FromArgb(255, 128, 0);
            _pnlHead.Location = new Point(0, 2);
            _pnlHead.Margin = new Padding(4);
            _pnlHead.Name = "pnlHead";
            _pnlHead.Size = new Size(7, 44);
            _pnlHead.TabIndex = 16;
            // 
            // MenuButton
            //
            this.AutoScaleDimensions = new SizeF(120.0f, 120.0f);
            this.AutoScaleMode = AutoScaleMode.Dpi;
            this.BackColor = Color.FromArgb(57, 56, 69);
            this.Controls.Add(this._pnlMenuNameDe);
            this.Controls.Add(this._pnlBaseDe);
            this.Font = new Font("Century Gothic", 9.0f, FontStyle.Regular, GraphicsUnit.Point, 0);
            this.ForeColor = Color.White;
            this.Name = "MenuButton";
            this.Size = new Size(250, 50);
            _pnlMenuNameDe.ResumeLayout(false);
            _pnlBaseDe.ResumeLayout(false);
            _pnlImageBase.ResumeLayout(false);
            (_imgMenuImageDe as System.ComponentModel.ISupportInitialize).EndInit();
            _pnlHeadBase.ResumeLayout(false);
            this.ResumeLayout(false);
        }

        [AccessedThroughProperty("pnlMenuNameDe")]
        private Panel _pnlMenuNameDe;
        private Panel pnlMenuNameDe
        {
            get
            {
                return this._pnlMenuNameDe;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pnlMenuNameDe = value;
            }
        }

        [AccessedThroughProperty("lblMenuNameDe")]
        private Label _lblMenuNameDe;
        public virtual Label lblMenuNameDe
        {
            get
            {
                return this._lblMenuNameDe;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler mouseLeaveHandler = new EventHandler(lblMenuNameDe_MouseLeave);
                EventHandler clickHandler = new EventHandler(lblMenuNameDe_Click);
                MouseEventHandler mouseUpHandler = new MouseEventHandler(lblMenuNameDe_MouseUp);
                EventHandler mouseEnterHandler = new EventHandler(lblMenuNameDe_MouseEnter);
                if (this._lblMenuNameDe != null)
                {
                    this._lblMenuNameDe.MouseLeave -= mouseLeaveHandler;
                    this._lblMenuNameDe.Click -= clickHandler;
                    this._lblMenuNameDe.MouseUp -= mouseUpHandler;
                    this._lblMenuNameDe.MouseEnter -= mouseEnterHandler;
                }

                this._lblMenuNameDe = value;
                if (this._lblMenuNameDe != null)
                {
                    this._lblMenuNameDe.MouseLeave += mouseLeaveHandler;
                    this._lblMenuNameDe.Click += clickHandler;
                    this._lblMenuNameDe.MouseUp += mouseUpHandler;
                    this._lblMenuNameDe.MouseEnter += mouseEnterHandler;
                }
            }
        }

        [AccessedThroughProperty("pnlBaseDe")]
        private Panel _pnlBaseDe;
        private Panel pnlBaseDe
        {
            get
            {
                return this._pnlBaseDe;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pnlBaseDe = value;
            }
        }

        [AccessedThroughProperty("pnlImageBase")]
        private Panel _pnlImageBase;
        private Panel pnlImageBase
        {
            get
            {
                return this._pnlImageBase;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pnlImageBase = value;
            }
        }

        [AccessedThroughProperty("imgMenuImageDe")]
        private PictureBox _imgMenuImageDe;
        public virtual PictureBox imgMenuImageDe
        {
            get
            {
                return this._imgMenuImageDe;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                EventHandler clickHandler = new EventHandler(imgMenuImageDe_Click);
                EventHandler mouseEnterHandler = new EventHandler(imgMenuImageDe_MouseEnter);
                EventHandler mouseLeaveHandler = new EventHandler(imgMenuImageDe_MouseLeave);
                MouseEventHandler mouseUpHandler = new MouseEventHandler(imgMenuImageDe_MouseUp);
                if (this._imgMenuImageDe != null)
                {
                    this._imgMenuImageDe.Click -= clickHandler;
                    this._imgMenuImageDe.MouseEnter -= mouseEnterHandler;
                    this._imgMenuImageDe.MouseLeave -= mouseLeaveHandler;
                    this._imgMenuImageDe.MouseUp -= mouseUpHandler;
                }

                this._imgMenuImageDe = value;
                if (this._imgMenuImageDe != null)
                {
                    this._imgMenuImageDe.Click += clickHandler;
                    this._imgMenuImageDe.MouseEnter += mouseEnterHandler;
                    this._imgMenuImageDe.MouseLeave += mouseLeaveHandler;
                    this._imgMenuImageDe.MouseUp += mouseUpHandler;
                }
            }
        }

        [AccessedThroughProperty("pnlHeadBase")]
        private Panel _pnlHeadBase;
        private Panel pnlHeadBase
        {
            get
            {
                return this._pnlHeadBase;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pnlHeadBase = value;
            }
        }

        [AccessedThroughProperty("pnlHead")]
        private Panel _pnlHead;
        private Panel pnlHead
        {
            get
            {
                return this._pnlHead;
            }

            [MethodImpl(MethodImplOptions.Synchronized)]
            set
            {
                this._pnlHead = value;
            }
        }
    }
}
