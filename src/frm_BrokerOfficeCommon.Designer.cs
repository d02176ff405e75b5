using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;

namespace MivoVik.WinUI
{
    partial class frm_BrokerOfficeCommon
    {
        private void InitializeComponent()
        {
            this.txtContacter = new TextBox();
            this.txtPhone = new TextBox();
            this.txtOfficeMemo = new TextBox();
            this.txtPrice = new TextBox();
            this.txtOfficeArea = new TextBox();
            this.txtOfficeAddress = new TextBox();
            this.txtOfficeName = new TextBox();
            this.txtInfoTitle = new TextBox();
            this.btnSave = new ButtonX();
            this.label11 = new Label();
            this.label10 = new Label();
            this.label9 = new Label();
            this.label8 = new Label();
            this.labDw = new Label();
            this.comboBoxEx_RentalType = new ComboBoxEx();
            this.labPrice = new Label();
            this.label7 = new Label();
            this.label6 = new Label();
            this.cb_RegCompany = new CheckBoxX();
            this.comboBoxEx_OfficeType = new ComboBoxEx();
            this.label5 = new Label();
            this.comboBoxEx_ShangQuan = new ComboBoxEx();
            this.comboBoxEx_Area = new ComboBoxEx();
            this.label4 = new Label();
            this.label3 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.radBtn_Sales = new RadioButton();
            this.radBtn_Rental = new RadioButton();
            this.highlighter_Office = new Highlighter();
            this.contextMenuBar_Three = new ContextMenuBar();
            this.btnItem_ThreePic = new ButtonItem();
            this.btnItem_RemoveThreePic = new ButtonItem();
            this.contextMenuBar_TwoPic = new ContextMenuBar();
            this.btnItemTwo_Pic = new ButtonItem();
            this.btnItem_RemoveTwoPic = new ButtonItem();
            this.contextMenuBar_PicUpload = new ContextMenuBar();
            this.btnItemOne_Pic = new ButtonItem();
            this.btnItem_RemoveOnePic = new ButtonItem();
            this.pic_Three = new PictureBox();
            this.pic_Two = new PictureBox();
            this.pic_One = new PictureBox();
            this.richShareMemo = new RichTextBox();
            this.label20 = new Label();
            this.numericUpDown_Rate = new NumericUpDown();
            this.labelX2 = new LabelX();
            this.labelX1 = new LabelX();
            this.cbShare = new CheckBoxX();
            this.label19 = new Label();
            this.txtEmail = new TextBox();
            this.label18 = new Label();
            this.superTooltipAll = new SuperTooltip();
            this.openPicDialog = new OpenFileDialog();
            this.toolTipMsg = new ToolTip();
            this.label1.Text = "类型：";
            this.label1.Location = new Point(10, 18);
            this.radBtn_Sales.Text = "出售";
            this.radBtn_Sales.Location = new Point(110, 13);
            this.radBtn_Rental.Text = "出租";
            this.radBtn_Rental.Location = new Point(220, 13);
            this.label2.Text = "区域：";
            this.label2.Location = new Point(10, 48);
            this.comboBoxEx_Area.Location = new Point(110, 45);
            this.comboBoxEx_ShangQuan.Location = new Point(240, 45);
            this.label3.Text = "写字楼名称：";
            this.label3.Location = new Point(10, 78);
            this.txtOfficeName.Location = new Point(110, 75);
            this.txtOfficeName.Size = new Size(300, 21);
            this.label4.Text = "地址：";
            this.label4.Location = new Point(10, 108);
            this.txtOfficeAddress.Location = new Point(110, 105);
            this.txtOfficeAddress.Size = new Size(300, 21);
            this.label5.Text = "写字楼类型：";
            this.label5.Location = new Point(10, 138);
            this.comboBoxEx_OfficeType.Location = new Point(110, 135);
            this.cb_RegCompany.Text = "可注册公司";
            this.cb_RegCompany.Location = new Point(240, 133);
            this.label6.Text = "面积：";
            this.label6.Location = new Point(10, 168);
            this.txtOfficeArea.Location = new Point(110, 165);
            this.label7.Text = "平方米";
            this.label7.Location = new Point(215, 168);
            this.labPrice.Text = "价格：";
            this.labPrice.Location = new Point(10, 198);
            this.txtPrice.Location = new Point(110, 195);
            this.labDw.Text = "万元";
            this.labDw.Location = new Point(215, 198);
            this.comboBoxEx_RentalType.Location = new Point(320, 195);
            this.label8.Text = "标题：";
            this.label8.Location = new Point(10, 228);
            this.txtInfoTitle.Location = new Point(110, 225);
            this.txtInfoTitle.Size = new Size(300, 21);
            this.label9.Text = "描述：";
            this.label9.Location = new Point(10, 258);
            this.txtOfficeMemo.Multiline = true;
            this.txtOfficeMemo.Location = new Point(110, 255);
            this.txtOfficeMemo.Size = new Size(300, 80);
            this.label10.Text = "图片：";
            this.label10.Location = new Point(10, 348);
            this.btnItemOne_Pic.Text = "选择图片";
            this.btnItem_RemoveOnePic.Text = "移除图片";
            this.btnItemTwo_Pic.Text = "选择图片";
            this.btnItem_RemoveTwoPic.Text = "移除图片";
            this.btnItem_ThreePic.Text = "选择图片";
            this.btnItem_RemoveThreePic.Text = "移除图片";
            this.pic_One.BorderStyle = BorderStyle.FixedSingle;
            this.pic_One.Location = new Point(110, 345);
            this.pic_One.ContextMenuStrip = contextMenuBar_PicUpload;
            this.pic_Two.BorderStyle = BorderStyle.FixedSingle;
            this.pic_Two.Location = new Point(215, 345);
            this.pic_Two.ContextMenuStrip = contextMenuBar_TwoPic;
            this.pic_Three.BorderStyle = BorderStyle.FixedSingle;
            this.pic_Three.Location = new Point(320, 345);
            this.pic_Three.ContextMenuStrip = contextMenuBar_Three;
            this.label11.Text = "联系人：";
            this.label11.Location = new Point(10, 428);
            this.txtContacter.Location = new Point(110, 425);
            this.label18.Text = "电话：";
            this.label18.Location = new Point(10, 458);
            this.txtPhone.Location = new Point(110, 455);
            this.label19.Text = "邮箱：";
            this.label19.Location = new Point(10, 488);
            this.txtEmail.Location = new Point(110, 485);
            this.txtEmail.Size = new Size(200, 21);
            this.cbShare.Text = "共享";
            this.cbShare.Location = new Point(10, 513);
            this.labelX1.Text = "分成比例：";
            this.labelX1.Location = new Point(120, 518);
            this.numericUpDown_Rate.Location = new Point(225, 515);
            this.labelX2.Text = "%";
            this.labelX2.Location = new Point(350, 518);
            this.label20.Text = "共享说明：";
            this.label20.Location = new Point(10, 548);
            this.richShareMemo.Location = new Point(110, 545);
            this.richShareMemo.Size = new Size(300, 60);
            this.btnSave.Text = "保存";
            this.btnSave.Location = new Point(110, 620);
            this.contextMenuBar_PicUpload.Items.AddRange(new ToolStripItem[] { btnItemOne_Pic, btnItem_RemoveOnePic });
            this.contextMenuBar_TwoPic.Items.AddRange(new ToolStripItem[] { btnItemTwo_Pic, btnItem_RemoveTwoPic });
            this.contextMenuBar_Three.Items.AddRange(new ToolStripItem[] { btnItem_ThreePic, btnItem_RemoveThreePic });
            this.Controls.AddRange(new Control[] {
                label1, radBtn_Sales, radBtn_Rental, label2, comboBoxEx_Area,
                comboBoxEx_ShangQuan, label3, txtOfficeName, label4, txtOfficeAddress,
                label5, comboBoxEx_OfficeType, cb_RegCompany, label6, txtOfficeArea,
                label7, labPrice, txtPrice, labDw, comboBoxEx_RentalType, label8,
                txtInfoTitle, label9, txtOfficeMemo, label10, pic_One, pic_Two,
                pic_Three, label11, txtContacter, label18, txtPhone, label19,
                txtEmail, cbShare, labelX1, numericUpDown_Rate, labelX2, label20,
                richShareMemo, btnSave });
            ClientSize = new Size(450, 660);
            Text = "写字楼信息";
        }
    }
}
