/*
 * A picture tile control with a picture box, delete link and tooltip; it turns orange while the
 * pointer is over the tile, its picture or its delete link, and back to WhiteSmoke when the
 * pointer leaves any of them.
 */
using System;
using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using MivoVik.WinUI.OurControl;
using MivoVik.WaitHandler;
using MivoVik.WinUI;
using MivoVik.RequestEntity;

namespace MivoVik.WinUI.OurControl
{
    public partial class uc_ImgView : UserControl
    {

        MivoVik.RequestEntity.UpLoadPicRequestModel model;

        private System.ComponentModel.IContainer components;
        private PictureBox picShow;
        private LinkLabel lbnDel;
        private SuperTooltip superTooltip_Pic;

        private string _strSource;

        public uc_ImgView()
        {
            InitializeComponent();
        }

        private string _strName;

        public string strSource
        {
            set { _strSource = value; }
        }

        public string strName
        {
            set { _strName = value; }
        }


        private void uc_ImgView_MouseEnter(object sender, EventArgs e)
        {
            this.BackColor = System.Drawing.Color.Orange;
        }

        private void uc_ImgView_MouseLeave(object sender, EventArgs e)
        {
            this.BackColor = System.Drawing.Color.WhiteSmoke;
        }

        /// <summary>
        /// Entering a child control raises MouseLeave on the tile, so the picture repeats the
        /// highlight; without it the tile would turn back to WhiteSmoke as the pointer moved onto
        /// the image.
        /// </summary>
        private void picShow_MouseEnter(object sender, EventArgs e)
        {
            this.BackColor = System.Drawing.Color.Orange;
        }

        private void picShow_MouseLeave(object sender, EventArgs e)
        {
            this.BackColor = System.Drawing.Color.WhiteSmoke;
        }

        private void lbnDel_MouseEnter(object sender, EventArgs e)
        {
            this.BackColor = System.Drawing.Color.Orange;
        }

        private void lbnDel_MouseLeave(object sender, EventArgs e)
        {
            this.BackColor = System.Drawing.Color.WhiteSmoke;
        }
    }
}
