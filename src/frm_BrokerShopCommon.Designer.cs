using System.Drawing;
using System.Windows.Forms;
using DevComponents.DotNetBar;
using DevComponents.DotNetBar.Controls;
using DevComponents.DotNetBar.Validator;

namespace MivoVik.WinUI
{
    partial class frm_BrokerShopCommon
    {
        private void InitializeComponent()
        {
            this.txtContacter = new TextBox();
            this.highlighter_Shop = new Highlighter();
            this.txtPhone = new TextBox();
            this.comboBoxEx_RentalType = new ComboBoxEx();
            this.labPrice = new Label();
            this.label7 = new Label();
            this.label6 = new Label();
            this.comboBoxEx_ShopType = new ComboBoxEx();
            this.label5 = new Label();
            this.comboBoxEx_ShangQuan = new ComboBoxEx();
            this.comboBoxEx_Area = new ComboBoxEx();
            this.label4 = new Label();
            this.label2 = new Label();
            this.label1 = new Label();
            this.radBtn_Sales = new RadioButton();
            this.radBtn_Rental = new RadioButton();
            this.txtPrice = new TextBox();
            this.txtShopArea = new TextBox();
            this.txtShopAddress = new TextBox();
            this.txtInfoTitle = new TextBox();
            this.btnSave = new ButtonX();
            this.label11 = new Label();
            this.txtShopMemo = new TextBox();
            this.label10 = new Label();
            this.pic_Three = new PictureBox();
            this.pic_Two = new PictureBox();
            this.pic_One = new PictureBox();
            this.label9 = new Label();
            this.label8 = new Label();
            this.labDw = new Label();
            this.radBtnTransfer = new RadioButton();
            this.labTransferRental = new Label();
            this.label3 = new Label();
            this.txtTransMoney = new TextBox();
            this.label12 = new Label();
            this.label13 = new Label();
            this.comboBoxEx_HistoryProject = new ComboBoxEx();
            this.richShareMemo = new RichTextBox();
            this.label20 = new Label();
            this.numericUpDown_Rate = new NumericUpDown();
            this.labelX2 = new LabelX();
            this.labelX1 = new LabelX();
            this.cbShare = new CheckBoxX();
            this.label19 = new Label();
            this.txtEmail = new TextBox();
            this.label18 = new Label();
            this.label1.Text = "类型：";
            this.label1.Location = new Point(10, 18);
            this.radBtn_Sales.Text = "出售";
            this.radBtn_Sales.Location = new Point(110, 13);
            this.radBtn_Rental.Text = "出租";
            this.radBtn_Rental.Location = new Point(220, 13);
            this.radBtnTransfer.Text = "转让";
            this.radBtnTransfer.Location = new Point(330, 13);
            this.label13.Text = "历史项目：";
            this.label13.Location = new Point(10, 48);
            this.comboBoxEx_HistoryProject.Location = new Point(110, 45);
            this.label2.Text = "区域：";
            this.label2.Location = new Point(10, 78);
            this.comboBoxEx_Area.Location = new Point(110, 75);
            this.comboBoxEx_ShangQuan.Location = new Point(240, 75);
            this.label4.Text = "地址：";
            this.label4.Location = new Point(10, 108);
            this.txtShopAddress.Location = new Point(110, 105);
            this.txtShopAddress.Size = new Size(300, 21);
            this.label5.Text = "商铺类型：";
            this.label5.Location = new Point(10, 138);
            this.comboBoxEx_ShopType.Location = new Point(110, 135);
            this.label6.Text = "面积：";
            this.label6.Location = new Point(10, 168);
            this.txtShopArea.Location = new Point(110, 165);
            this.label7.Text = "平方米";
            this.label7.Location = new Point(215, 168);
            this.labPrice.Text = "价格：";
            this.labPrice.Location = new Point(10, 198);
            this.txtPrice.Location = new Point(110, 195);
            this.labDw.Text = "万元";
            this.labDw.Location = new Point(215, 198);
            this.comboBoxEx_RentalType.Location = new Point(320, 195);
            this.label3.Text = "转让费：";
            this.label3.Location = new Point(10, 228);
            this.txtTransMoney.Location = new Point(110, 225);
            this.label12.Text = "万元";
            this.label12.Location = new Point(215, 228);
            this.labTransferRental.Text = "转让时填写";
            this.labTransferRental.Location = new Point(320, 228);
            this.label8.Text = "标题：";
            this.label8.Location = new Point(10, 258);
            this.txtInfoTitle.Location = new Point(110, 255);
            this.txtInfoTitle.Size = new Size(300, 21);
            this.label9.Text = "描述：";
            this.label9.Location = new Point(10, 288);
            this.txtShopMemo.Multiline = true;
            this.txtShopMemo.Location = new Point(110, 285);
            this.txtShopMemo.Size = new Size(300, 80);
            this.label10.Text = "图片：";
            this.label10.Location = new Point(10, 378);
            this.pic_One.BorderStyle = BorderStyle.FixedSingle;
            this.pic_One.Location = new Point(110, 375);
            this.pic_Two.BorderStyle = BorderStyle.FixedSingle;
            this.pic_Two.Location = new Point(215, 375);
            this.pic_Three.BorderStyle = BorderStyle.FixedSingle;
            this.pic_Three.Location = new Point(320, 375);
            this.label11.Text = "联系人：";
            this.label11.Location = new Point(10, 458);
            this.txtContacter.Location = new Point(110, 455);
            this.label18.Text = "电话：";
            this.label18.Location = new Point(10, 488);
            this.txtPhone.Location = new Point(110, 485);
            this.label19.Text = "邮箱：";
            this.label19.Location = new Point(10, 518);
            this.txtEmail.Location = new Point(110, 515);
            this.cbShare.Text = "共享";
            this.cbShare.Location = new Point(10, 543);
            this.labelX1.Text = "分成比例：";
            this.labelX1.Location = new Point(120, 548);
            this.numericUpDown_Rate.Location = new Point(225, 545);
            this.labelX2.Text = "%";
            this.labelX2.Location = new Point(350, 548);
            this.label20.Text = "共享说明：";
            this.label20.Location = new Point(10, 578);
            this.richShareMemo.Location = new Point(110, 575);
            this.richShareMemo.Size = new Size(300, 60);
            this.btnSave.Text = "保存";
            this.btnSave.Location = new Point(110, 650);
            this.Controls.AddRange(new Control[] {
                label1, radBtn_Sales, radBtn_Rental, radBtnTransfer, label13, comboBoxEx_HistoryProject, label2,
                comboBoxEx_Area, comboBoxEx_ShangQuan, label4, txtShopAddress, label5, comboBoxEx_ShopType, label6,
                txtShopArea, label7, labPrice, txtPrice, labDw, comboBoxEx_RentalType, label3, txtTransMoney, label12,
                labTransferRental, label8, txtInfoTitle, label9, txtShopMemo, label10, pic_One, pic_Two, pic_Three, label11,
                txtContacter, label18, txtPhone, label19, txtEmail, cbShare, labelX1, numericUpDown_Rate, labelX2, label20,
                richShareMemo, btnSave });
            ClientSize = new Size(450, 690);
            Text = "商铺信息";
        }
    }
}
