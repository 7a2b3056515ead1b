using System;
using System.Windows.Forms;
using System.Drawing;

namespace Alroro.GUI.WindowsForms.UserControls
{
    partial class Project
	{
		/// <summary> 
		/// Erforderliche Designervariable.
		/// </summary>
		private System.ComponentModel.IContainer components = null;
        private PictureBox HelpObjectAddress;
        private TableLayoutPanel tableLayoutPanel7;
        private TextBox ObjectStreet;
        private TextBox ObjectStreetNumber;
        private TextBox ObjectPostcode;
        private TextBox ObjectCity;
        private CheckBox ObjectAddressIsClientAddress;
        private TableLayoutPanel tableLayoutPanel6;
        private TextBox ProjectDescription;
        private DateTimePicker ProjectDate;
        private TableLayoutPanel tableLayoutPanel5;
        private TextBox ClientFirstname;
        private TextBox ClientLastname;
        private TextBox ClientCompany;
        private TextBox ClientStreet;
        private TextBox ClientStreetNumber;
        private TextBox ClientPostcode;
        private TextBox ClientPhone;
        private TextBox ClientCity;
        private TextBox ClientEMail;
        private TableLayoutPanel TableLayoutPanelCompanyData;
        private TextBox CompanyName;
        private TextBox CompanyFirstname;
        private TextBox CompanyLastname;
        private TextBox CompanyStreet;
        private TextBox CompanyStreetNumber;
        private TextBox CompanyPostcode;
        private TextBox CompanyPhone;
        private TextBox CompanyCity;
        private TextBox CompanyEMail;
        private Panel PanelCompanyData;
        private Label LabelCompanyData;
        private Panel PanelClientData;
        private Label LabelClientData;
        private Panel PanelObjectAddress;
        private Label LabelObjectAddress;
        private Panel LabelContainer;
        private TableLayoutPanel TableCompanyLabels;
        private Label LabelCompanyEMail;
        private Label LabelCompanyFirstname;
        private Label LabelCompanyName;
        private Label LabelCompanyLastname;
        private Label LabelCompanyStreetStreetNumber;
        private Label LabelCompanyPostcodeCity;
        private Label LabelCompanyPhone;
        private TableLayoutPanel TableObjectLabels;
        private Label LabelObjectStreetStreetNumber;
        private Label LabelObjectAddressIsClientAddress;
        private Label LabelObjectPostcodeCity;
        private TableLayoutPanel TableClientLabels;
        private Label LabelClientEmail;
        private Label LabelClientFirstname;
        private Label LabelClientCompany;
        private Label LabelClientLastname;
        private Label LabelClientStreetStreetNumber;
        private Label LabelClientPostcodeCity;
        private Label LabelClientPhone;
        private TableLayoutPanel TableProjectLabels;
        private Label LabelProjectDate;
        private Label LabelProjectDescription;
        private TableLayoutPanel tableLayoutPanel1;
        private Label label1;
        private Label label2;
        private Label label3;
        private TableLayoutPanel CompanyInfoVuN;
        private Label FaxDE;
        private Label StreetNameDE;
        private Label CompanyNameDE;
        private Label CityDE;
        private Label PhoneDE;
        private Label CompanyNameAT;
        private Label StreetNameAT;
        private Label CityAT;
        private Label PhoneAT;
        private Label FaxAT;
        private LinkLabel Webaddress;
        private LinkLabel Email;
		/// <summary> 
		/// Verwendete Ressourcen bereinigen.
		/// </summary>
		/// <param name="disposing">True, wenn verwaltete Ressourcen gelöscht werden sollen; andernfalls False.</param>
		protected override void Dispose(bool disposing)
		{
			if (disposing && (components != null))
			{
				components.Dispose();
			}
			base.Dispose(disposing);
		}

		#region Vom Komponenten-Designer generierter Code

		/// <summary> 
		/// Erforderliche Methode für die Designerunterstützung. 
		/// Der Inhalt der Methode darf nicht mit dem Code-Editor geändert werden.
		/// </summary>
		private void InitializeComponent()
		{
            tableLayoutPanel7 = new System.Windows.Forms.TableLayoutPanel();
            ObjectStreet = new System.Windows.Forms.TextBox();
            ObjectStreetNumber = new System.Windows.Forms.TextBox();
            ObjectPostcode = new System.Windows.Forms.TextBox();
            ObjectCity = new System.Windows.Forms.TextBox();
            ObjectAddressIsClientAddress = new System.Windows.Forms.CheckBox();
            tableLayoutPanel6 = new System.Windows.Forms.TableLayoutPanel();
            ProjectDescription = new System.Windows.Forms.TextBox();
            ProjectDate = new System.Windows.Forms.DateTimePicker();
            tableLayoutPanel5 = new System.Windows.Forms.TableLayoutPanel();
            ClientFirstname = new System.Windows.Forms.TextBox();
            ClientLastname = new System.Windows.Forms.TextBox();
            ClientCompany = new System.Windows.Forms.TextBox();
            ClientStreet = new System.Windows.Forms.TextBox();
            ClientStreetNumber = new System.Windows.Forms.TextBox();
            ClientPostcode = new System.Windows.Forms.TextBox();
            ClientPhone = new System.Windows.Forms.TextBox();
            ClientCity = new System.Windows.Forms.TextBox();
            ClientEMail = new System.Windows.Forms.TextBox();
            TableLayoutPanelCompanyData = new System.Windows.Forms.TableLayoutPanel();
            CompanyName = new System.Windows.Forms.TextBox();
            CompanyFirstname = new System.Windows.Forms.TextBox();
            CompanyLastname = new System.Windows.Forms.TextBox();
            CompanyStreet = new System.Windows.Forms.TextBox();
            CompanyStreetNumber = new System.Windows.Forms.TextBox();
            CompanyPostcode = new System.Windows.Forms.TextBox();
            CompanyPhone = new System.Windows.Forms.TextBox();
            CompanyCity = new System.Windows.Forms.TextBox();
            CompanyEMail = new System.Windows.Forms.TextBox();
            PanelCompanyData = new System.Windows.Forms.Panel();
            LabelCompanyData = new System.Windows.Forms.Label();
            PanelClientData = new System.Windows.Forms.Panel();
            LabelClientData = new System.Windows.Forms.Label();
            PanelObjectAddress = new System.Windows.Forms.Panel();
            LabelObjectAddress = new System.Windows.Forms.Label();
            LabelContainer = new System.Windows.Forms.Panel();
            TableCompanyLabels = new System.Windows.Forms.TableLayoutPanel();
            LabelCompanyEMail = new System.Windows.Forms.Label();
            LabelCompanyFirstname = new System.Windows.Forms.Label();
            LabelCompanyName = new System.Windows.Forms.Label();
            LabelCompanyLastname = new System.Windows.Forms.Label();
            LabelCompanyStreetStreetNumber = new System.Windows.Forms.Label();
            LabelCompanyPostcodeCity = new System.Windows.Forms.Label();
            LabelCompanyPhone = new System.Windows.Forms.Label();
            TableObjectLabels = new System.Windows.Forms.TableLayoutPanel();
            LabelObjectStreetStreetNumber = new System.Windows.Forms.Label();
            LabelObjectAddressIsClientAddress = new System.Windows.Forms.Label();
            LabelObjectPostcodeCity = new System.Windows.Forms.Label();
            TableClientLabels = new System.Windows.Forms.TableLayoutPanel();
            LabelClientEmail = new System.Windows.Forms.Label();
            LabelClientFirstname = new System.Windows.Forms.Label();
            LabelClientCompany = new System.Windows.Forms.Label();
            LabelClientLastname = new System.Windows.Forms.Label();
            LabelClientStreetStreetNumber = new System.Windows.Forms.Label();
            LabelClientPostcodeCity = new System.Windows.Forms.Label();
            LabelClientPhone = new System.Windows.Forms.Label();
            TableProjectLabels = new System.Windows.Forms.TableLayoutPanel();
            LabelProjectDate = new System.Windows.Forms.Label();
            LabelProjectDescription = new System.Windows.Forms.Label();
            HelpObjectAddress = new System.Windows.Forms.PictureBox();
            tableLayoutPanel1 = new System.Windows.Forms.TableLayoutPanel();
            label1 = new System.Windows.Forms.Label();
            label2 = new System.Windows.Forms.Label();
            label3 = new System.Windows.Forms.Label();
            CompanyInfoVuN = new System.Windows.Forms.TableLayoutPanel();
            Email = new System.Windows.Forms.LinkLabel();
            FaxDE = new System.Windows.Forms.Label();
            StreetNameDE = new System.Windows.Forms.Label();
            CompanyNameDE = new System.Windows.Forms.Label();
            CityDE = new System.Windows.Forms.Label();
            PhoneDE = new System.Windows.Forms.Label();
            CompanyNameAT = new System.Windows.Forms.Label();
            StreetNameAT = new System.Windows.Forms.Label();
            CityAT = new System.Windows.Forms.Label();
            PhoneAT = new System.Windows.Forms.Label();
            FaxAT = new System.Windows.Forms.Label();
            Webaddress = new System.Windows.Forms.LinkLabel();
            this.tableLayoutPanel7.SuspendLayout();
            this.tableLayoutPanel6.SuspendLayout();
            this.tableLayoutPanel5.SuspendLayout();
            this.TableLayoutPanelCompanyData.SuspendLayout();
            this.PanelCompanyData.SuspendLayout();
            this.PanelClientData.SuspendLayout();
            this.PanelObjectAddress.SuspendLayout();
            this.LabelContainer.SuspendLayout();
            this.TableCompanyLabels.SuspendLayout();
            this.TableObjectLabels.SuspendLayout();
            this.TableClientLabels.SuspendLayout();
            this.TableProjectLabels.SuspendLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HelpObjectAddress)).BeginInit();
            this.tableLayoutPanel1.SuspendLayout();
            this.CompanyInfoVuN.SuspendLayout();
            this.SuspendLayout();
            // 
            // tableLayoutPanel7
            // 
            this.tableLayoutPanel7.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel7.ColumnCount = 3;
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tableLayoutPanel7.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel7.Controls.Add(this.ObjectStreet, 0, 1);
            this.tableLayoutPanel7.Controls.Add(this.ObjectStreetNumber, 2, 1);
            this.tableLayoutPanel7.Controls.Add(this.ObjectPostcode, 0, 2);
            this.tableLayoutPanel7.Controls.Add(this.ObjectCity, 1, 2);
            this.tableLayoutPanel7.Controls.Add(this.ObjectAddressIsClientAddress, 0, 0);
            this.tableLayoutPanel7.Location = new System.Drawing.Point(290, 531);
            this.tableLayoutPanel7.Name = "tableLayoutPanel7";
            this.tableLayoutPanel7.RowCount = 4;
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel7.Size = new System.Drawing.Size(228, 70);
            this.tableLayoutPanel7.TabIndex = 18;
            // 
            // ObjectStreet
            // 
            this.ObjectStreet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel7.SetColumnSpan(this.ObjectStreet, 2);
            this.ObjectStreet.Enabled = false;
            this.ObjectStreet.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ObjectStreet.Location = new System.Drawing.Point(3, 25);
            this.ObjectStreet.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.ObjectStreet.Name = "ObjectStreet";
            this.ObjectStreet.Size = new System.Drawing.Size(169, 20);
            this.ObjectStreet.TabIndex = 21;
            this.ObjectStreet.TextChanged += new System.EventHandler(this.ElementChanged);

            // 
            // ObjectStreetNumber
            // 
            this.ObjectStreetNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ObjectStreetNumber.Enabled = false;
            this.ObjectStreetNumber.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ObjectStreetNumber.Location = new System.Drawing.Point(172, 25);
            this.ObjectStreetNumber.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.ObjectStreetNumber.Name = "ObjectStreetNumber";
            this.ObjectStreetNumber.Size = new System.Drawing.Size(56, 20);
            this.ObjectStreetNumber.TabIndex = 22;
            this.ObjectStreetNumber.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // ObjectPostcode
            // 
            this.ObjectPostcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ObjectPostcode.Enabled = false;
            this.ObjectPostcode.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ObjectPostcode.Location = new System.Drawing.Point(3, 47);
            this.ObjectPostcode.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.ObjectPostcode.Name = "ObjectPostcode";
            this.ObjectPostcode.Size = new System.Drawing.Size(56, 20);
            this.ObjectPostcode.TabIndex = 23;
            this.ObjectPostcode.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // ObjectCity
            // 
            this.ObjectCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel7.SetColumnSpan(this.ObjectCity, 2);
            this.ObjectCity.Enabled = false;
            this.ObjectCity.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ObjectCity.Location = new System.Drawing.Point(59, 47);
            this.ObjectCity.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.ObjectCity.Name = "ObjectCity";
            this.ObjectCity.Size = new System.Drawing.Size(169, 20);
            this.ObjectCity.TabIndex = 24;
            this.ObjectCity.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // ObjectAddressIsClientAddress
            // 
            this.ObjectAddressIsClientAddress.AutoSize = true;
            this.ObjectAddressIsClientAddress.Checked = true;
            this.ObjectAddressIsClientAddress.CheckState = System.Windows.Forms.CheckState.Checked;
            this.ObjectAddressIsClientAddress.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ObjectAddressIsClientAddress.Location = new System.Drawing.Point(3, 6);
            this.ObjectAddressIsClientAddress.Margin = new System.Windows.Forms.Padding(3, 6, 3, 3);
            this.ObjectAddressIsClientAddress.Name = "ObjectAddressIsClientAddress";
            this.ObjectAddressIsClientAddress.Size = new System.Drawing.Size(15, 13);
            this.ObjectAddressIsClientAddress.TabIndex = 20;
            this.ObjectAddressIsClientAddress.UseVisualStyleBackColor = true;
            this.ObjectAddressIsClientAddress.CheckedChanged += new System.EventHandler(this.ElementChanged);
            // 
            // tableLayoutPanel6
            // 
            this.tableLayoutPanel6.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel6.ColumnCount = 3;
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tableLayoutPanel6.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 67F));
            this.tableLayoutPanel6.Controls.Add(this.ProjectDescription, 0, 0);
            this.tableLayoutPanel6.Controls.Add(this.ProjectDate, 0, 1);
            this.tableLayoutPanel6.Location = new System.Drawing.Point(287, 14);
            this.tableLayoutPanel6.Name = "tableLayoutPanel6";
            this.tableLayoutPanel6.RowCount = 3;
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel6.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel6.Size = new System.Drawing.Size(231, 49);
            this.tableLayoutPanel6.TabIndex = 0;
            // 
            // ProjectDescription
            // 
            this.ProjectDescription.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.tableLayoutPanel6.SetColumnSpan(this.ProjectDescription, 3);
            this.ProjectDescription.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ProjectDescription.Location = new System.Drawing.Point(3, 3);
            this.ProjectDescription.Name = "ProjectDescription";
            this.ProjectDescription.Size = new System.Drawing.Size(225, 20);
            this.ProjectDescription.TabIndex = 0;
            this.ProjectDescription.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // ProjectDate
            // 
            this.tableLayoutPanel6.SetColumnSpan(this.ProjectDate, 3);
            this.ProjectDate.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ProjectDate.Location = new System.Drawing.Point(3, 25);
            this.ProjectDate.Name = "ProjectDate";
            this.ProjectDate.Size = new System.Drawing.Size(225, 20);
            this.ProjectDate.TabIndex = 1;
            this.ProjectDate.ValueChanged += new System.EventHandler(this.ElementChanged);
            // 
            // tableLayoutPanel5
            // 
            this.tableLayoutPanel5.BackColor = System.Drawing.Color.White;
            this.tableLayoutPanel5.ColumnCount = 3;
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.tableLayoutPanel5.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.tableLayoutPanel5.Controls.Add(this.ClientFirstname, 0, 1);
            this.tableLayoutPanel5.Controls.Add(this.ClientLastname, 0, 2);
            this.tableLayoutPanel5.Controls.Add(this.ClientCompany, 0, 0);
            this.tableLayoutPanel5.Controls.Add(this.ClientStreet, 0, 3);
            this.tableLayoutPanel5.Controls.Add(this.ClientStreetNumber, 2, 3);
            this.tableLayoutPanel5.Controls.Add(this.ClientPostcode, 0, 4);
            this.tableLayoutPanel5.Controls.Add(this.ClientPhone, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.ClientCity, 1, 4);
            this.tableLayoutPanel5.Controls.Add(this.ClientEMail, 0, 6);
            this.tableLayoutPanel5.Location = new System.Drawing.Point(290, 320);
            this.tableLayoutPanel5.Name = "tableLayoutPanel5";
            this.tableLayoutPanel5.RowCount = 8;
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel5.Size = new System.Drawing.Size(228, 155);
            this.tableLayoutPanel5.TabIndex = 16;
            // 
            // ClientFirstname
            // 
            this.ClientFirstname.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel5.SetColumnSpan(this.ClientFirstname, 3);
            this.ClientFirstname.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ClientFirstname.Location = new System.Drawing.Point(3, 25);
            this.ClientFirstname.Name = "ClientFirstname";
            this.ClientFirstname.Size = new System.Drawing.Size(225, 20);
            this.ClientFirstname.TabIndex = 12;
            this.ClientFirstname.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // ClientLastname
            // 
            this.ClientLastname.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel5.SetColumnSpan(this.ClientLastname, 3);
            this.ClientLastname.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ClientLastname.Location = new System.Drawing.Point(3, 47);
            this.ClientLastname.Name = "ClientLastname";
            this.ClientLastname.Size = new System.Drawing.Size(225, 20);
            this.ClientLastname.TabIndex = 13;
            this.ClientLastname.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // ClientCompany
            // 
            this.ClientCompany.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel5.SetColumnSpan(this.ClientCompany, 3);
            this.ClientCompany.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ClientCompany.Location = new System.Drawing.Point(3, 3);
            this.ClientCompany.Name = "ClientCompany";
            this.ClientCompany.Size = new System.Drawing.Size(225, 20);
            this.ClientCompany.TabIndex = 11;
            this.ClientCompany.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // ClientStreet
            // 
            this.ClientStreet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel5.SetColumnSpan(this.ClientStreet, 2);
            this.ClientStreet.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ClientStreet.Location = new System.Drawing.Point(3, 69);
            this.ClientStreet.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.ClientStreet.Name = "ClientStreet";
            this.ClientStreet.Size = new System.Drawing.Size(169, 20);
            this.ClientStreet.TabIndex = 14;
            this.ClientStreet.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // ClientStreetNumber
            // 
            this.ClientStreetNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ClientStreetNumber.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ClientStreetNumber.Location = new System.Drawing.Point(172, 69);
            this.ClientStreetNumber.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.ClientStreetNumber.Name = "ClientStreetNumber";
            this.ClientStreetNumber.Size = new System.Drawing.Size(56, 20);
            this.ClientStreetNumber.TabIndex = 15;
            this.ClientStreetNumber.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // ClientPostcode
            // 
            this.ClientPostcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.ClientPostcode.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ClientPostcode.Location = new System.Drawing.Point(3, 91);
            this.ClientPostcode.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.ClientPostcode.Name = "ClientPostcode";
            this.ClientPostcode.Size = new System.Drawing.Size(56, 20);
            this.ClientPostcode.TabIndex = 16;
            this.ClientPostcode.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // ClientPhone
            // 
            this.ClientPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel5.SetColumnSpan(this.ClientPhone, 3);
            this.ClientPhone.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ClientPhone.Location = new System.Drawing.Point(3, 113);
            this.ClientPhone.Name = "ClientPhone";
            this.ClientPhone.Size = new System.Drawing.Size(225, 20);
            this.ClientPhone.TabIndex = 18;
            this.ClientPhone.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // ClientCity
            // 
            this.ClientCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel5.SetColumnSpan(this.ClientCity, 2);
            this.ClientCity.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ClientCity.Location = new System.Drawing.Point(59, 91);
            this.ClientCity.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.ClientCity.Name = "ClientCity";
            this.ClientCity.Size = new System.Drawing.Size(169, 20);
            this.ClientCity.TabIndex = 17;
            this.ClientCity.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // ClientEMail
            // 
            this.ClientEMail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            tableLayoutPanel5.SetColumnSpan(this.ClientEMail, 3);
            this.ClientEMail.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.ClientEMail.Location = new System.Drawing.Point(3, 135);
            this.ClientEMail.Name = "ClientEMail";
            this.ClientEMail.Size = new System.Drawing.Size(225, 20);
            this.ClientEMail.TabIndex = 19;
            this.ClientEMail.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // TableLayoutPanelCompanyData
            // 
            this.TableLayoutPanelCompanyData.BackColor = System.Drawing.Color.White;
            this.TableLayoutPanelCompanyData.ColumnCount = 3;
            this.TableLayoutPanelCompanyData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.TableLayoutPanelCompanyData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 113F));
            this.TableLayoutPanelCompanyData.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Absolute, 59F));
            this.TableLayoutPanelCompanyData.Controls.Add(this.CompanyName, 0, 0);
            this.TableLayoutPanelCompanyData.Controls.Add(this.CompanyFirstname, 0, 1);
            this.TableLayoutPanelCompanyData.Controls.Add(this.CompanyLastname, 0, 2);
            this.TableLayoutPanelCompanyData.Controls.Add(this.CompanyStreet, 0, 3);
            this.TableLayoutPanelCompanyData.Controls.Add(this.CompanyStreetNumber, 2, 3);
            this.TableLayoutPanelCompanyData.Controls.Add(this.CompanyPostcode, 0, 4);
            this.TableLayoutPanelCompanyData.Controls.Add(this.CompanyPhone, 1, 4);
            this.TableLayoutPanelCompanyData.Controls.Add(this.CompanyCity, 1, 4);
            this.TableLayoutPanelCompanyData.Controls.Add(this.CompanyEMail, 0, 6);
            this.TableLayoutPanelCompanyData.Location = new System.Drawing.Point(287, 109);
            this.TableLayoutPanelCompanyData.Name = "TableLayoutPanelCompanyData";
            this.TableLayoutPanelCompanyData.RowCount = 8;
            this.TableLayoutPanelCompanyData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableLayoutPanelCompanyData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableLayoutPanelCompanyData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableLayoutPanelCompanyData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableLayoutPanelCompanyData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableLayoutPanelCompanyData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableLayoutPanelCompanyData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 30F));
            this.TableLayoutPanelCompanyData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanelCompanyData.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableLayoutPanelCompanyData.Size = new System.Drawing.Size(231, 158);
            this.TableLayoutPanelCompanyData.TabIndex = 13;
            // 
            // CompanyName
            // 
            this.CompanyName.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TableLayoutPanelCompanyData.SetColumnSpan(this.CompanyName, 3);
            this.CompanyName.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CompanyName.Location = new System.Drawing.Point(3, 3);
            this.CompanyName.Name = "CompanyName";
            this.CompanyName.Size = new System.Drawing.Size(225, 20);
            this.CompanyName.TabIndex = 2;
            this.CompanyName.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // CompanyFirstname
            // 
            this.CompanyFirstname.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TableLayoutPanelCompanyData.SetColumnSpan(this.CompanyFirstname, 3);
            this.CompanyFirstname.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CompanyFirstname.Location = new System.Drawing.Point(3, 25);
            this.CompanyFirstname.Name = "CompanyFirstname";
            this.CompanyFirstname.Size = new System.Drawing.Size(225, 20);
            this.CompanyFirstname.TabIndex = 3;
            this.CompanyFirstname.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // CompanyLastname
            // 
            this.CompanyLastname.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TableLayoutPanelCompanyData.SetColumnSpan(this.CompanyLastname, 3);
            this.CompanyLastname.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CompanyLastname.Location = new System.Drawing.Point(3, 47);
            this.CompanyLastname.Name = "CompanyLastname";
            this.CompanyLastname.Size = new System.Drawing.Size(225, 20);
            this.CompanyLastname.TabIndex = 4;
            this.CompanyLastname.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // CompanyStreet
            // 
            this.CompanyStreet.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TableLayoutPanelCompanyData.SetColumnSpan(this.CompanyStreet, 2);
            this.CompanyStreet.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CompanyStreet.Location = new System.Drawing.Point(3, 69);
            this.CompanyStreet.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.CompanyStreet.Name = "CompanyStreet";
            this.CompanyStreet.Size = new System.Drawing.Size(169, 20);
            this.CompanyStreet.TabIndex = 5;
            this.CompanyStreet.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // CompanyStreetNumber
            // 
            this.CompanyStreetNumber.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CompanyStreetNumber.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CompanyStreetNumber.Location = new System.Drawing.Point(172, 69);
            this.CompanyStreetNumber.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.CompanyStreetNumber.Name = "CompanyStreetNumber";
            this.CompanyStreetNumber.Size = new System.Drawing.Size(56, 20);
            this.CompanyStreetNumber.TabIndex = 6;
            this.CompanyStreetNumber.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // CompanyPostcode
            // 
            this.CompanyPostcode.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            this.CompanyPostcode.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CompanyPostcode.Location = new System.Drawing.Point(3, 91);
            this.CompanyPostcode.Margin = new System.Windows.Forms.Padding(3, 3, 0, 3);
            this.CompanyPostcode.Name = "CompanyPostcode";
            this.CompanyPostcode.Size = new System.Drawing.Size(56, 20);
            this.CompanyPostcode.TabIndex = 7;
            this.CompanyPostcode.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // CompanyPhone
            // 
            this.CompanyPhone.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TableLayoutPanelCompanyData.SetColumnSpan(this.CompanyPhone, 3);
            this.CompanyPhone.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CompanyPhone.Location = new System.Drawing.Point(3, 113);
            this.CompanyPhone.Name = "CompanyPhone";
            this.CompanyPhone.Size = new System.Drawing.Size(225, 20);
            this.CompanyPhone.TabIndex = 9;
            this.CompanyPhone.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // CompanyCity
            // 
            this.CompanyCity.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TableLayoutPanelCompanyData.SetColumnSpan(this.CompanyCity, 2);
            this.CompanyCity.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CompanyCity.Location = new System.Drawing.Point(59, 91);
            this.CompanyCity.Margin = new System.Windows.Forms.Padding(0, 3, 3, 3);
            this.CompanyCity.Name = "CompanyCity";
            this.CompanyCity.Size = new System.Drawing.Size(169, 20);
            this.CompanyCity.TabIndex = 8;
            this.CompanyCity.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // CompanyEMail
            // 
            this.CompanyEMail.BorderStyle = System.Windows.Forms.BorderStyle.FixedSingle;
            TableLayoutPanelCompanyData.SetColumnSpan(this.CompanyEMail, 3);
            this.CompanyEMail.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CompanyEMail.Location = new System.Drawing.Point(3, 135);
            this.CompanyEMail.Name = "CompanyEMail";
            this.CompanyEMail.Size = new System.Drawing.Size(225, 20);
            this.CompanyEMail.TabIndex = 10;
            this.CompanyEMail.TextChanged += new System.EventHandler(this.ElementChanged);
            // 
            // PanelCompanyData
            // 
            this.PanelCompanyData.BackColor = System.Drawing.Color.FromArgb(151, 151, 151);
            this.PanelCompanyData.Controls.Add(this.LabelCompanyData);
            this.PanelCompanyData.Location = new System.Drawing.Point(0, 69);
            this.PanelCompanyData.Name = "PanelCompanyData";
            this.PanelCompanyData.Size = new System.Drawing.Size(530, 26);
            this.PanelCompanyData.TabIndex = 14;
            // 
            // LabelCompanyData
            // 
            this.LabelCompanyData.AutoSize = true;
            this.LabelCompanyData.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelCompanyData.ForeColor = System.Drawing.Color.White;
            this.LabelCompanyData.Location = new System.Drawing.Point(152, 4);
            this.LabelCompanyData.Name = "LabelCompanyData";
            this.LabelCompanyData.Size = new System.Drawing.Size(111, 19);
            this.LabelCompanyData.TabIndex = 1;
            this.LabelCompanyData.Text = "Firmendaten:";
            // 
            // PanelClientData
            // 
            this.PanelClientData.BackColor = System.Drawing.Color.FromArgb(151, 151, 151);
            this.PanelClientData.Controls.Add(this.LabelClientData);
            this.PanelClientData.Location = new System.Drawing.Point(0, 280);
            this.PanelClientData.Name = "PanelClientData";
            this.PanelClientData.Size = new System.Drawing.Size(530, 26);
            this.PanelClientData.TabIndex = 15;
            // 
            // LabelClientData
            // 
            this.LabelClientData.AutoSize = true;
            this.LabelClientData.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelClientData.ForeColor = System.Drawing.Color.White;
            this.LabelClientData.Location = new System.Drawing.Point(148, 4);
            this.LabelClientData.Name = "LabelClientData";
            this.LabelClientData.Size = new System.Drawing.Size(115, 19);
            this.LabelClientData.TabIndex = 0;
            this.LabelClientData.Text = "Auftraggeber:";
            // 
            // PanelObjectAddress
            // 
            this.PanelObjectAddress.BackColor = System.Drawing.Color.FromArgb(151, 151, 151);
            this.PanelObjectAddress.Controls.Add(this.LabelObjectAddress);
            this.PanelObjectAddress.Location = new System.Drawing.Point(0, 491);
            this.PanelObjectAddress.Name = "PanelObjectAddress";
            this.PanelObjectAddress.Size = new System.Drawing.Size(530, 26);
            this.PanelObjectAddress.TabIndex = 17;
            // 
            // LabelObjectAddress
            // 
            this.LabelObjectAddress.AutoSize = true;
            this.LabelObjectAddress.Font = new System.Drawing.Font("Arial", 16F, System.Drawing.FontStyle.Bold, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelObjectAddress.ForeColor = System.Drawing.Color.White;
            this.LabelObjectAddress.Location = new System.Drawing.Point(132, 4);
            this.LabelObjectAddress.Name = "LabelObjectAddress";
            this.LabelObjectAddress.Size = new System.Drawing.Size(131, 19);
            this.LabelObjectAddress.TabIndex = 0;
            this.LabelObjectAddress.Text = "Objektanschrift:";
            // 
            // LabelContainer
            // 
            this.LabelContainer.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.LabelContainer.Controls.Add(this.TableCompanyLabels);
            this.LabelContainer.Controls.Add(this.TableObjectLabels);
            this.LabelContainer.Controls.Add(this.TableClientLabels);
            this.LabelContainer.Controls.Add(this.TableProjectLabels);
            this.LabelContainer.Location = new System.Drawing.Point(0, 0);
            this.LabelContainer.Name = "LabelContainer";
            this.LabelContainer.Size = new System.Drawing.Size(273, 614);
            this.LabelContainer.TabIndex = 12;
            // 
            // TableCompanyLabels
            // 
            this.TableCompanyLabels.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.TableCompanyLabels.ColumnCount = 1;
            this.TableCompanyLabels.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TableCompanyLabels.Controls.Add(this.LabelCompanyEMail, 0, 6);
            this.TableCompanyLabels.Controls.Add(this.LabelCompanyFirstname, 0, 1);
            this.TableCompanyLabels.Controls.Add(this.LabelCompanyName, 0, 0);
            this.TableCompanyLabels.Controls.Add(this.LabelCompanyLastname, 0, 2);
            this.TableCompanyLabels.Controls.Add(this.LabelCompanyStreetStreetNumber, 0, 3);
            this.TableCompanyLabels.Controls.Add(this.LabelCompanyPostcodeCity, 0, 4);
            this.TableCompanyLabels.Controls.Add(this.LabelCompanyPhone, 0, 5);
            this.TableCompanyLabels.Location = new System.Drawing.Point(67, 109);
            this.TableCompanyLabels.Name = "TableCompanyLabels";
            this.TableCompanyLabels.RowCount = 7;
            this.TableCompanyLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableCompanyLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableCompanyLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableCompanyLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableCompanyLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableCompanyLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableCompanyLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableCompanyLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableCompanyLabels.Size = new System.Drawing.Size(199, 155);
            this.TableCompanyLabels.TabIndex = 8;
            // 
            // LabelCompanyEMail
            // 
            this.LabelCompanyEMail.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelCompanyEMail.AutoSize = true;
            this.LabelCompanyEMail.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelCompanyEMail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCompanyEMail.Location = new System.Drawing.Point(147, 135);
            this.LabelCompanyEMail.Name = "LabelCompanyEMail";
            this.LabelCompanyEMail.Size = new System.Drawing.Size(49, 16);
            this.LabelCompanyEMail.TabIndex = 6;
            this.LabelCompanyEMail.Text = "E-Mail:";
            // 
            // LabelCompanyFirstname
            // 
            this.LabelCompanyFirstname.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelCompanyFirstname.AutoSize = true;
            this.LabelCompanyFirstname.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelCompanyFirstname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCompanyFirstname.Location = new System.Drawing.Point(133, 25);
            this.LabelCompanyFirstname.Name = "LabelCompanyFirstname";
            this.LabelCompanyFirstname.Size = new System.Drawing.Size(63, 16);
            this.LabelCompanyFirstname.TabIndex = 1;
            this.LabelCompanyFirstname.Text = "Vorname:";
            // 
            // LabelCompanyName
            // 
            this.LabelCompanyName.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelCompanyName.AutoSize = true;
            this.LabelCompanyName.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelCompanyName.Location = new System.Drawing.Point(151, 3);
            this.LabelCompanyName.Name = "LabelCompanyName";
            this.LabelCompanyName.Size = new System.Drawing.Size(45, 16);
            this.LabelCompanyName.TabIndex = 0;
            this.LabelCompanyName.Text = "Firma:";
            // 
            // LabelCompanyLastname
            // 
            this.LabelCompanyLastname.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelCompanyLastname.AutoSize = true;
            this.LabelCompanyLastname.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelCompanyLastname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCompanyLastname.Location = new System.Drawing.Point(122, 47);
            this.LabelCompanyLastname.Name = "LabelCompanyLastname";
            this.LabelCompanyLastname.Size = new System.Drawing.Size(74, 16);
            this.LabelCompanyLastname.TabIndex = 2;
            this.LabelCompanyLastname.Text = "Nachname:";
            // 
            // LabelCompanyStreetStreetNumber
            // 
            this.LabelCompanyStreetStreetNumber.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelCompanyStreetStreetNumber.AutoSize = true;
            this.LabelCompanyStreetStreetNumber.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelCompanyStreetStreetNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCompanyStreetStreetNumber.Location = new System.Drawing.Point(56, 69);
            this.LabelCompanyStreetStreetNumber.Name = "LabelCompanyStreetStreetNumber";
            this.LabelCompanyStreetStreetNumber.Size = new System.Drawing.Size(140, 16);
            this.LabelCompanyStreetStreetNumber.TabIndex = 4;
            this.LabelCompanyStreetStreetNumber.Text = "Straße | Hausnummer:";
            // 
            // LabelCompanyPostcodeCity
            // 
            this.LabelCompanyPostcodeCity.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelCompanyPostcodeCity.AutoSize = true;
            this.LabelCompanyPostcodeCity.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelCompanyPostcodeCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCompanyPostcodeCity.Location = new System.Drawing.Point(132, 91);
            this.LabelCompanyPostcodeCity.Name = "LabelCompanyPostcodeCity";
            this.LabelCompanyPostcodeCity.Size = new System.Drawing.Size(64, 16);
            this.LabelCompanyPostcodeCity.TabIndex = 3;
            this.LabelCompanyPostcodeCity.Text = "PLZ | Ort:";
            // 
            // LabelCompanyPhone
            // 
            this.LabelCompanyPhone.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelCompanyPhone.AutoSize = true;
            this.LabelCompanyPhone.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelCompanyPhone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelCompanyPhone.Location = new System.Drawing.Point(144, 113);
            this.LabelCompanyPhone.Name = "LabelCompanyPhone";
            this.LabelCompanyPhone.Size = new System.Drawing.Size(52, 16);
            this.LabelCompanyPhone.TabIndex = 5;
            this.LabelCompanyPhone.Text = "Telefon:";
            // 
            // TableObjectLabels
            // 
            this.TableObjectLabels.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.TableObjectLabels.ColumnCount = 1;
            this.TableObjectLabels.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TableObjectLabels.Controls.Add(this.LabelObjectStreetStreetNumber, 0, 1);
            this.TableObjectLabels.Controls.Add(this.LabelObjectAddressIsClientAddress, 0, 0);
            this.TableObjectLabels.Controls.Add(this.LabelObjectPostcodeCity, 0, 2);
            this.TableObjectLabels.Location = new System.Drawing.Point(3, 531);
            this.TableObjectLabels.Name = "TableObjectLabels";
            this.TableObjectLabels.RowCount = 4;
            this.TableObjectLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableObjectLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableObjectLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableObjectLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableObjectLabels.Size = new System.Drawing.Size(263, 68);
            this.TableObjectLabels.TabIndex = 3;
            // 
            // LabelObjectStreetStreetNumber
            // 
            this.LabelObjectStreetStreetNumber.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelObjectStreetStreetNumber.AutoSize = true;
            this.LabelObjectStreetStreetNumber.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelObjectStreetStreetNumber.Location = new System.Drawing.Point(120, 25);
            this.LabelObjectStreetStreetNumber.Name = "LabelObjectStreetStreetNumber";
            this.LabelObjectStreetStreetNumber.Size = new System.Drawing.Size(140, 16);
            this.LabelObjectStreetStreetNumber.TabIndex = 1;
            this.LabelObjectStreetStreetNumber.Text = "Straße | Hausnummer:";
            // 
            // LabelObjectAddressIsClientAddress
            // 
            this.LabelObjectAddressIsClientAddress.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelObjectAddressIsClientAddress.AutoSize = true;
            this.LabelObjectAddressIsClientAddress.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelObjectAddressIsClientAddress.Location = new System.Drawing.Point(19, 3);
            this.LabelObjectAddressIsClientAddress.Name = "LabelObjectAddressIsClientAddress";
            this.LabelObjectAddressIsClientAddress.Size = new System.Drawing.Size(241, 16);
            this.LabelObjectAddressIsClientAddress.TabIndex = 0;
            this.LabelObjectAddressIsClientAddress.Text = "Adresse oben entspricht Objektadresse:";
            // 
            // LabelObjectPostcodeCity
            // 
            this.LabelObjectPostcodeCity.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelObjectPostcodeCity.AutoSize = true;
            this.LabelObjectPostcodeCity.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelObjectPostcodeCity.Location = new System.Drawing.Point(196, 47);
            this.LabelObjectPostcodeCity.Name = "LabelObjectPostcodeCity";
            this.LabelObjectPostcodeCity.Size = new System.Drawing.Size(64, 16);
            this.LabelObjectPostcodeCity.TabIndex = 2;
            this.LabelObjectPostcodeCity.Text = "PLZ | Ort:";
            // 
            // TableClientLabels
            // 
            this.TableClientLabels.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.TableClientLabels.ColumnCount = 1;
            this.TableClientLabels.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TableClientLabels.Controls.Add(this.LabelClientEmail, 0, 6);
            this.TableClientLabels.Controls.Add(this.LabelClientFirstname, 0, 1);
            this.TableClientLabels.Controls.Add(this.LabelClientCompany, 0, 0);
            this.TableClientLabels.Controls.Add(this.LabelClientLastname, 0, 2);
            this.TableClientLabels.Controls.Add(this.LabelClientStreetStreetNumber, 0, 3);
            this.TableClientLabels.Controls.Add(this.LabelClientPostcodeCity, 0, 4);
            this.TableClientLabels.Controls.Add(this.LabelClientPhone, 0, 5);
            this.TableClientLabels.Location = new System.Drawing.Point(67, 320);
            this.TableClientLabels.Name = "TableClientLabels";
            this.TableClientLabels.RowCount = 7;
            this.TableClientLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableClientLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableClientLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableClientLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableClientLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableClientLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableClientLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableClientLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableClientLabels.Size = new System.Drawing.Size(199, 155);
            this.TableClientLabels.TabIndex = 7;
            // 
            // LabelClientEmail
            // 
            this.LabelClientEmail.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelClientEmail.AutoSize = true;
            this.LabelClientEmail.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelClientEmail.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelClientEmail.Location = new System.Drawing.Point(147, 135);
            this.LabelClientEmail.Name = "LabelClientEmail";
            this.LabelClientEmail.Size = new System.Drawing.Size(49, 16);
            this.LabelClientEmail.TabIndex = 6;
            this.LabelClientEmail.Text = "E-Mail:";
            // 
            // LabelClientFirstname
            // 
            this.LabelClientFirstname.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelClientFirstname.AutoSize = true;
            this.LabelClientFirstname.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelClientFirstname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelClientFirstname.Location = new System.Drawing.Point(133, 25);
            this.LabelClientFirstname.Name = "LabelClientFirstname";
            this.LabelClientFirstname.Size = new System.Drawing.Size(63, 16);
            this.LabelClientFirstname.TabIndex = 1;
            this.LabelClientFirstname.Text = "Vorname:";
            // 
            // LabelClientCompany
            // 
            this.LabelClientCompany.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelClientCompany.AutoSize = true;
            this.LabelClientCompany.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelClientCompany.Location = new System.Drawing.Point(151, 3);
            this.LabelClientCompany.Name = "LabelClientCompany";
            this.LabelClientCompany.Size = new System.Drawing.Size(45, 16);
            this.LabelClientCompany.TabIndex = 0;
            this.LabelClientCompany.Text = "Firma:";
            // 
            // LabelClientLastname
            // 
            this.LabelClientLastname.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelClientLastname.AutoSize = true;
            this.LabelClientLastname.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelClientLastname.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelClientLastname.Location = new System.Drawing.Point(122, 47);
            this.LabelClientLastname.Name = "LabelClientLastname";
            this.LabelClientLastname.Size = new System.Drawing.Size(74, 16);
            this.LabelClientLastname.TabIndex = 2;
            this.LabelClientLastname.Text = "Nachname:";
            // 
            // LabelClientStreetStreetNumber
            // 
            this.LabelClientStreetStreetNumber.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelClientStreetStreetNumber.AutoSize = true;
            this.LabelClientStreetStreetNumber.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelClientStreetStreetNumber.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelClientStreetStreetNumber.Location = new System.Drawing.Point(56, 69);
            this.LabelClientStreetStreetNumber.Name = "LabelClientStreetStreetNumber";
            this.LabelClientStreetStreetNumber.Size = new System.Drawing.Size(140, 16);
            this.LabelClientStreetStreetNumber.TabIndex = 4;
            this.LabelClientStreetStreetNumber.Text = "Straße | Hausnummer:";
            // 
            // LabelClientPostcodeCity
            // 
            this.LabelClientPostcodeCity.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelClientPostcodeCity.AutoSize = true;
            this.LabelClientPostcodeCity.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelClientPostcodeCity.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelClientPostcodeCity.Location = new System.Drawing.Point(132, 91);
            this.LabelClientPostcodeCity.Name = "LabelClientPostcodeCity";
            this.LabelClientPostcodeCity.Size = new System.Drawing.Size(64, 16);
            this.LabelClientPostcodeCity.TabIndex = 3;
            this.LabelClientPostcodeCity.Text = "PLZ | Ort:";
            // 
            // LabelClientPhone
            // 
            this.LabelClientPhone.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelClientPhone.AutoSize = true;
            this.LabelClientPhone.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelClientPhone.ForeColor = System.Drawing.SystemColors.ControlText;
            this.LabelClientPhone.Location = new System.Drawing.Point(144, 113);
            this.LabelClientPhone.Name = "LabelClientPhone";
            this.LabelClientPhone.Size = new System.Drawing.Size(52, 16);
            this.LabelClientPhone.TabIndex = 5;
            this.LabelClientPhone.Text = "Telefon:";
            // 
            // TableProjectLabels
            // 
            this.TableProjectLabels.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.TableProjectLabels.ColumnCount = 1;
            this.TableProjectLabels.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.TableProjectLabels.Controls.Add(this.LabelProjectDate, 0, 1);
            this.TableProjectLabels.Controls.Add(this.LabelProjectDescription, 0, 0);
            this.TableProjectLabels.Location = new System.Drawing.Point(162, 14);
            this.TableProjectLabels.Name = "TableProjectLabels";
            this.TableProjectLabels.RowCount = 3;
            this.TableProjectLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableProjectLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 22F));
            this.TableProjectLabels.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.TableProjectLabels.Size = new System.Drawing.Size(104, 42);
            this.TableProjectLabels.TabIndex = 2;
            // 
            // LabelProjectDate
            // 
            this.LabelProjectDate.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelProjectDate.AutoSize = true;
            this.LabelProjectDate.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelProjectDate.Location = new System.Drawing.Point(51, 25);
            this.LabelProjectDate.Name = "LabelProjectDate";
            this.LabelProjectDate.Size = new System.Drawing.Size(50, 16);
            this.LabelProjectDate.TabIndex = 1;
            this.LabelProjectDate.Text = "Datum:";
            // 
            // LabelProjectDescription
            // 
            this.LabelProjectDescription.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.LabelProjectDescription.AutoSize = true;
            this.LabelProjectDescription.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.LabelProjectDescription.Location = new System.Drawing.Point(10, 3);
            this.LabelProjectDescription.Name = "LabelProjectDescription";
            this.LabelProjectDescription.Size = new System.Drawing.Size(91, 16);
            this.LabelProjectDescription.TabIndex = 0;
            this.LabelProjectDescription.Text = "Beschreibung:";
            // 
            // HelpObjectAddress
            // 
            this.HelpObjectAddress.Image = global::Kombihahnblock_Standalone.Properties.Resources.hilfe;
            this.HelpObjectAddress.Location = new System.Drawing.Point(276, 538);
            this.HelpObjectAddress.Margin = new System.Windows.Forms.Padding(0);
            this.HelpObjectAddress.Name = "HelpObjectAddress";
            this.HelpObjectAddress.Size = new System.Drawing.Size(11, 12);
            this.HelpObjectAddress.TabIndex = 20;
            this.HelpObjectAddress.TabStop = false;
            // 
            // tableLayoutPanel1
            // 
            this.tableLayoutPanel1.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
            this.tableLayoutPanel1.ColumnCount = 1;
            this.tableLayoutPanel1.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle());
            this.tableLayoutPanel1.Controls.Add(this.label1, 0, 1);
            this.tableLayoutPanel1.Controls.Add(this.label2, 0, 0);
            this.tableLayoutPanel1.Location = new System.Drawing.Point(0, 0);
            this.tableLayoutPanel1.Name = "tableLayoutPanel1";
            this.tableLayoutPanel1.RowCount = 3;
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 20F));
            this.tableLayoutPanel1.Size = new System.Drawing.Size(200, 100);
            this.tableLayoutPanel1.TabIndex = 0;
            // 
            // label1
            // 
            this.label1.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label1.AutoSize = true;
            this.label1.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label1.Location = new System.Drawing.Point(104, 22);
            this.label1.Name = "label1";
            this.label1.Size = new System.Drawing.Size(140, 16);
            this.label1.TabIndex = 1;
            this.label1.Text = "Straße | Hausnummer:";
            // 
            // label2
            // 
            this.label2.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label2.AutoSize = true;
            this.label2.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label2.Location = new System.Drawing.Point(3, 2);
            this.label2.Name = "label2";
            this.label2.Size = new System.Drawing.Size(241, 16);
            this.label2.TabIndex = 0;
            this.label2.Text = "Adresse oben entspricht Objektadresse:";
            // 
            // label3
            // 
            this.label3.Anchor = System.Windows.Forms.AnchorStyles.Right;
            this.label3.AutoSize = true;
            this.label3.Font = new System.Drawing.Font("Arial", 13F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.label3.Location = new System.Drawing.Point(196, 47);
            this.label3.Name = "label3";
            this.label3.Size = new System.Drawing.Size(64, 16);
            this.label3.TabIndex = 2;
            this.label3.Text = "PLZ | Ort:";
            // 
            // CompanyInfoVuN
            // 
            this.CompanyInfoVuN.AutoSize = true;
            this.CompanyInfoVuN.BackColor = System.Drawing.Color.White;
            this.CompanyInfoVuN.ColumnCount = 2;
            this.CompanyInfoVuN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.CompanyInfoVuN.ColumnStyles.Add(new System.Windows.Forms.ColumnStyle(System.Windows.Forms.SizeType.Percent, 50F));
            this.CompanyInfoVuN.Controls.Add(Email, 0, 5);
            this.CompanyInfoVuN.Controls.Add(this.FaxDE, 0, 4);
            this.CompanyInfoVuN.Controls.Add(this.StreetNameDE, 0, 1);
            this.CompanyInfoVuN.Controls.Add(this.CompanyNameDE, 0, 0);
            this.CompanyInfoVuN.Controls.Add(this.CityDE, 0, 2);
            this.CompanyInfoVuN.Controls.Add(this.PhoneDE, 0, 3);
            this.CompanyInfoVuN.Controls.Add(this.CompanyNameAT, 1, 0);
            this.CompanyInfoVuN.Controls.Add(this.StreetNameAT, 1, 1);
            this.CompanyInfoVuN.Controls.Add(this.CityAT, 1, 2);
            this.CompanyInfoVuN.Controls.Add(this.PhoneAT, 1, 3);
            this.CompanyInfoVuN.Controls.Add(this.FaxAT, 1, 4);
            this.CompanyInfoVuN.Controls.Add(Webaddress, 0, 6);
            this.CompanyInfoVuN.Location = new System.Drawing.Point(0, 618);
            this.CompanyInfoVuN.Name = "CompanyInfoVuN";
            this.CompanyInfoVuN.RowCount = 7;
            this.CompanyInfoVuN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.CompanyInfoVuN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.CompanyInfoVuN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.CompanyInfoVuN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.CompanyInfoVuN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.CompanyInfoVuN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.CompanyInfoVuN.RowStyles.Add(new System.Windows.Forms.RowStyle(System.Windows.Forms.SizeType.Absolute, 16F));
            this.CompanyInfoVuN.Size = new System.Drawing.Size(548, 112);
            this.CompanyInfoVuN.TabIndex = 21;
            //
            // Email
            //
            Email.Anchor = ((AnchorStyles)(((AnchorStyles.Left | AnchorStyles.Right))));
            Email.AutoSize = true;
            CompanyInfoVuN.SetColumnSpan(Email, 2);
            Email.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            Email.Location = new System.Drawing.Point(3, 81);
            Email.Name = "Email";
            Email.Size = new System.Drawing.Size(542, 14);
            Email.TabIndex = 90;
            Email.TabStop = true;
            Email.Text = "fussbodenheizung@hersteller.example";
            Email.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Email.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Email_LinkClicked);
            // 
            // FaxDE
            // 
            this.FaxDE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.FaxDE.AutoSize = true;
            this.FaxDE.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.FaxDE.Location = new System.Drawing.Point(3, 65);
            this.FaxDE.Name = "FaxDE";
            this.FaxDE.Size = new System.Drawing.Size(268, 14);
            this.FaxDE.TabIndex = 4;
            this.FaxDE.Text = "Fax.: +49 (1234) 567-0";
            this.FaxDE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StreetNameDE
            // 
            this.StreetNameDE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.StreetNameDE.AutoSize = true;
            this.StreetNameDE.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.StreetNameDE.Location = new System.Drawing.Point(3, 17);
            this.StreetNameDE.Name = "StreetNameDE";
            this.StreetNameDE.Size = new System.Drawing.Size(268, 14);
            this.StreetNameDE.TabIndex = 1;
            this.StreetNameDE.Text = "Musterweg 1";
            this.StreetNameDE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CompanyNameDE
            // 
            this.CompanyNameDE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CompanyNameDE.AutoSize = true;
            this.CompanyNameDE.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CompanyNameDE.Location = new System.Drawing.Point(3, 1);
            this.CompanyNameDE.Name = "CompanyNameDE";
            this.CompanyNameDE.Size = new System.Drawing.Size(268, 14);
            this.CompanyNameDE.TabIndex = 0;
            this.CompanyNameDE.Text = "Velnetra Germany GmbH";
            this.CompanyNameDE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CityDE
            // 
            this.CityDE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CityDE.AutoSize = true;
            this.CityDE.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CityDE.Location = new System.Drawing.Point(3, 33);
            this.CityDE.Name = "CityDE";
            this.CityDE.Size = new System.Drawing.Size(268, 14);
            this.CityDE.TabIndex = 2;
            this.CityDE.Text = "D-12345 Musterstadt";
            this.CityDE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PhoneDE
            // 
            this.PhoneDE.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PhoneDE.AutoSize = true;
            this.PhoneDE.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.PhoneDE.Location = new System.Drawing.Point(3, 49);
            this.PhoneDE.Name = "PhoneDE";
            this.PhoneDE.Size = new System.Drawing.Size(268, 14);
            this.PhoneDE.TabIndex = 3;
            this.PhoneDE.Text = "Tel.: +49 (1234) 567-0";
            this.PhoneDE.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // CompanyNameAT
            // 
            this.CompanyNameAT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CompanyNameAT.AutoSize = true;
            this.CompanyNameAT.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CompanyNameAT.Location = new System.Drawing.Point(277, 1);
            this.CompanyNameAT.Name = "CompanyNameAT";
            this.CompanyNameAT.Size = new System.Drawing.Size(268, 14);
            this.CompanyNameAT.TabIndex = 5;
            this.CompanyNameAT.Text = "Velnetra Austria GmbH";
            this.CompanyNameAT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // StreetNameAT
            // 
            this.StreetNameAT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.StreetNameAT.AutoSize = true;
            this.StreetNameAT.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.StreetNameAT.Location = new System.Drawing.Point(277, 17);
            this.StreetNameAT.Name = "StreetNameAT";
            this.StreetNameAT.Size = new System.Drawing.Size(268, 14);
            this.StreetNameAT.TabIndex = 6;
            this.StreetNameAT.Text = "Beispielstrasse 2";
            this.StreetNameAT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            this.StreetNameAT.UseMnemonic = false;
            // 
            // CityAT
            // 
            this.CityAT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.CityAT.AutoSize = true;
            this.CityAT.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.CityAT.Location = new System.Drawing.Point(277, 33);
            this.CityAT.Name = "CityAT";
            this.CityAT.Size = new System.Drawing.Size(268, 14);
            this.CityAT.TabIndex = 7;
            this.CityAT.Text = "A-1234 Beispielort";
            this.CityAT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // PhoneAT
            // 
            this.PhoneAT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.PhoneAT.AutoSize = true;
            this.PhoneAT.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.PhoneAT.Location = new System.Drawing.Point(277, 49);
            this.PhoneAT.Name = "PhoneAT";
            this.PhoneAT.Size = new System.Drawing.Size(268, 14);
            this.PhoneAT.TabIndex = 8;
            this.PhoneAT.Text = "Tel.: +43 (1234) 567-0";
            this.PhoneAT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            // 
            // FaxAT
            // 
            this.FaxAT.Anchor = ((System.Windows.Forms.AnchorStyles)((System.Windows.Forms.AnchorStyles.Left | System.Windows.Forms.AnchorStyles.Right)));
            this.FaxAT.AutoSize = true;
            this.FaxAT.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            this.FaxAT.Location = new System.Drawing.Point(277, 65);
            this.FaxAT.Name = "FaxAT";
            this.FaxAT.Size = new System.Drawing.Size(268, 14);
            this.FaxAT.TabIndex = 9;
            this.FaxAT.Text = "Fax.: +43 (1234) 567-9";
            this.FaxAT.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            //
            // Webaddress
            // 
            Webaddress.Anchor = ((AnchorStyles)((AnchorStyles.Left | AnchorStyles.Right)));
            Webaddress.AutoSize = true;
            CompanyInfoVuN.SetColumnSpan(Webaddress, 2);
            Webaddress.Font = new System.Drawing.Font("Arial", 11F, System.Drawing.FontStyle.Regular, System.Drawing.GraphicsUnit.Pixel, ((byte)(0)));
            Webaddress.Location = new System.Drawing.Point(3, 97);
            Webaddress.Name = "Webaddress";
            Webaddress.Size = new System.Drawing.Size(542, 14);
            Webaddress.TabIndex = 91;
            Webaddress.TabStop = true;
            Webaddress.Text = "www.hersteller.example";
            Webaddress.TextAlign = System.Drawing.ContentAlignment.MiddleCenter;
            Webaddress.LinkClicked += new LinkLabelLinkClickedEventHandler(this.Webaddress_LinkClicked);

            this.AutoScaleDimensions = new System.Drawing.SizeF(6F, 13F);
            this.AutoScaleMode = System.Windows.Forms.AutoScaleMode.Font;
            this.Controls.Add(this.HelpObjectAddress);
            this.Controls.Add(this.tableLayoutPanel6);
            this.Controls.Add(this.PanelCompanyData);
            this.Controls.Add(this.TableLayoutPanelCompanyData);
            this.Controls.Add(this.PanelClientData);
            this.Controls.Add(this.tableLayoutPanel5);
            this.Controls.Add(this.PanelObjectAddress);
            this.Controls.Add(this.tableLayoutPanel7);
            this.Controls.Add(CompanyInfoVuN);
            this.Controls.Add(this.LabelContainer);
            this.MinimumSize = new System.Drawing.Size(548, 614);
            this.Name = "Project";
            this.Size = new System.Drawing.Size(548, 729);
            this.tableLayoutPanel7.ResumeLayout(false);
            this.tableLayoutPanel7.PerformLayout();
            this.tableLayoutPanel6.ResumeLayout(false);
            this.tableLayoutPanel6.PerformLayout();
            this.tableLayoutPanel5.ResumeLayout(false);
            this.tableLayoutPanel5.PerformLayout();
            this.TableLayoutPanelCompanyData.ResumeLayout(false);
            this.TableLayoutPanelCompanyData.PerformLayout();
            this.PanelCompanyData.ResumeLayout(false);
            this.PanelCompanyData.PerformLayout();
            this.PanelClientData.ResumeLayout(false);
            this.PanelClientData.PerformLayout();
            this.PanelObjectAddress.ResumeLayout(false);
            this.PanelObjectAddress.PerformLayout();
            this.LabelContainer.ResumeLayout(false);
            this.TableCompanyLabels.ResumeLayout(false);
            this.TableCompanyLabels.PerformLayout();
            this.TableObjectLabels.ResumeLayout(false);
            this.TableObjectLabels.PerformLayout();
            this.TableClientLabels.ResumeLayout(false);
            this.TableClientLabels.PerformLayout();
            this.TableProjectLabels.ResumeLayout(false);
            this.TableProjectLabels.PerformLayout();
            ((System.ComponentModel.ISupportInitialize)(this.HelpObjectAddress)).EndInit();
            this.tableLayoutPanel1.ResumeLayout(false);
            this.tableLayoutPanel1.PerformLayout();
            this.CompanyInfoVuN.ResumeLayout(false);
            this.CompanyInfoVuN.PerformLayout();
            this.ResumeLayout(false);
            this.PerformLayout();

        }

        #endregion
    }
}
