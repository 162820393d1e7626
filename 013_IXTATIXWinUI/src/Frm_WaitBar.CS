using System;
using System.Drawing;
using System.Windows.Forms;
using IXTATIX.Common;

namespace IXTATIX.WinUI
{
    public partial class Frm_WaitBar : Form
    {       

        #region Private Field 

        string _WaitMessageBase;      
        string _ProcessMessageBase;
        string _ProcessMessage;

        int _DotCount;
        Point _Point;
        Form _WaitForm;
           
        #endregion

        #region Constructor

        public Frm_WaitBar(params object[] pArg)
        {                                    
            InitializeComponent();

            try
            {
                this.Size = SystemInformation.VirtualScreen.Size;

                _WaitForm = new Form();
                _WaitForm.Size = this.Size;
                _WaitForm.FormBorderStyle = FormBorderStyle.None;
                _WaitForm.Opacity = 0.01;
                _WaitForm.BackColor = Color.White;
                _WaitForm.Cursor = this.Cursor;
                _WaitForm.ShowIcon = false;
                _WaitForm.ShowInTaskbar = false;
                _WaitForm.ControlBox = false;
                _WaitForm.TopLevel = true;
                _WaitForm.MouseEnter += new EventHandler(WaitForm_MouseEnter);
                _WaitForm.MouseMove += new MouseEventHandler(pbxDrag_MouseMove);
                _WaitForm.MouseLeave += new EventHandler(pbxWaving_MouseLeave);
                _WaitForm.FormClosed += new FormClosedEventHandler(Frm_WaitBar_FormClosed);

                _Point = new Point();
                _ProcessMessage = "";
                if (pArg.Length > 0 && pArg[0] != null)
                    _ProcessMessage = " " + pArg[0] + " ";
                _WaitMessageBase = _ProcessMessage;
                _ProcessMessageBase = "";
                _DotCount = _ProcessMessageBase.Length;
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        #endregion

        #region Private Methods

        private void Frm_WaitBar_Shown(object sender, EventArgs e)
        {
            try
            {
                _WaitForm.ShowDialog();
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        void timer_Tick(object sender, EventArgs e)
        {                       
            try
            {
                //If they reach 6, then start again
                if (_DotCount <= 0 || _DotCount >= 6)
                {
                    _DotCount = 1;
                    _ProcessMessageBase = ".";
                }
                else
                {
                    //Add the dots
                    for (int i = 0; i < _DotCount; i++)
                        _ProcessMessageBase += ".";
                }
                //Build  the string
                _ProcessMessage = (_WaitMessageBase + _ProcessMessageBase);
                _DotCount++;
                _ProcessMessageBase = "";

                pbxWaving.Invalidate();
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void WaitForm_MouseEnter(object sender, EventArgs e)
        {
            try
            {
                _ProcessMessage = _WaitMessageBase;
                pbxWaving.Invalidate();
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void pbxDrag_MouseMove(object sender, MouseEventArgs e)
        {
            try
            {
                _Point.X = e.Location.X + 5;
                _Point.Y = e.Location.Y - 4;
                pbxWaving.Invalidate();
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }


        private void pbxWaving_MouseLeave(object sender, EventArgs e)
        {
            try
            {
                _ProcessMessage = "";
                pbxWaving.Invalidate();
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void pbxWaving_Paint(object sender, PaintEventArgs e)
        {
            try
            {
                e.Graphics.DrawString(_ProcessMessage, new System.Drawing.Font("Arial", 11, FontStyle.Regular),
                    System.Drawing.Brushes.MidnightBlue, (PointF)_Point);
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void Frm_WaitBar_FormClosed(object sender, FormClosedEventArgs e)
        {
            try
            {
                this.Close();
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        private void Frm_WaitBar_Activated(object sender, EventArgs e)
        {
            try
            {
                _WaitForm.BringToFront();
            }
            catch (Exception ex)
            {
                MessageShow.ExceptionMsg(ex);
            }
        }

        #endregion
    }
}
