/*
 * Binds this project form to the shared Program.Data record. DataToForm copies the stored
 * description, date, company, client and object addresses into the controls. ElementChanged is
 * wired in the designer to every input's change event and writes each edit back by matching the
 * sender's Name. While the object-address checkbox is ticked, client street, number, postcode and
 * city edits are mirrored into the disabled object boxes, whose own change events then update
 * ObjectAddress too. Because DataToForm sets control values, it also fires ElementChanged and
 * writes the loaded values straight back into Program.Data.
 */
using System;
using System.Windows.Forms;
using System.Collections.Generic;
using System.Diagnostics;
using Kombihahnblock_Standalone;

namespace Alroro.GUI.WindowsForms.UserControls
{
    public partial class Project : UserControl, IDataControl
    {
        public Project()
        {
            InitializeComponent();
            InitHelp();

            // IsQualavia is tested first, so it wins when both flags are set. It removes the
            // footer table CompanyInfoVuN and shrinks the control from the designer's 548x729 to
            // 548x614, which equals MinimumSize: 729 - 614 = 115 px, the band the footer occupied.
            // It also recolors the header panels beige with black titles.
            if (Program.Config.IsQualavia)
            {
                this.Controls.Remove(CompanyInfoVuN);
                this.Size = new System.Drawing.Size(548, 614);
                this.LabelContainer.BackColor = System.Drawing.Color.FromArgb(246, 237, 215);
                this.TableProjectLabels.BackColor = System.Drawing.Color.FromArgb(246, 237, 215);
                this.PanelCompanyData.BackColor = System.Drawing.Color.FromArgb(236, 219, 175);
                this.LabelCompanyData.ForeColor = System.Drawing.Color.Black;
                this.TableCompanyLabels.BackColor = System.Drawing.Color.FromArgb(246, 237, 215);

                this.PanelClientData.BackColor = System.Drawing.Color.FromArgb(236, 219, 175);
                this.LabelClientData.ForeColor = System.Drawing.Color.Black;
                this.TableClientLabels.BackColor = System.Drawing.Color.FromArgb(246, 237, 215);

                this.PanelObjectAddress.BackColor = System.Drawing.Color.FromArgb(236, 219, 175);
                this.LabelObjectAddress.ForeColor = System.Drawing.Color.Black;
                this.TableObjectLabels.BackColor = System.Drawing.Color.FromArgb(246, 237, 215);
            }
            else if (Program.Config.IsWelvoLor)
            {
                // This branch assigns the same greys the designer already sets, so the result
                // matches the default look.
                this.LabelContainer.BackColor = System.Drawing.Color.FromArgb(231, 231, 231);
                this.PanelCompanyData.BackColor = System.Drawing.Color.FromArgb(151, 151, 151);
                this.PanelClientData.BackColor = System.Drawing.Color.FromArgb(151, 151, 151);
                this.PanelObjectAddress.BackColor = System.Drawing.Color.FromArgb(151, 151, 151);
            }
        }

        /// <summary>
        /// Sends clicks on the help icon beside the object address to the shared
        /// Tools.OnPictureBoxClick handler. The constructor calls this once; calling it again would
        /// attach the handler a second time.
        /// </summary>
        public void InitHelp() {
            HelpObjectAddress.Click += new EventHandler(Tools.OnPictureBoxClick);
        }

        public void DataToForm()
        {
            ProjectDescription.Text = Program.Data.Description;
            // The picker throws ArgumentOutOfRangeException if Program.Data.Date lies outside its
            // MinDate to MaxDate range.
            ProjectDate.Value = Program.Data.Date;
            CompanyName.Text = Program.Data.CompanyAddress.Company;
            CompanyFirstname.Text = Program.Data.CompanyAddress.FirstName;
            CompanyLastname.Text = Program.Data.CompanyAddress.LastName;
            CompanyStreet.Text = Program.Data.CompanyAddress.Street;
            CompanyStreetNumber.Text = Program.Data.CompanyAddress.StreetNumber;
            CompanyPostcode.Text = Program.Data.CompanyAddress.PostCode;
            CompanyCity.Text = Program.Data.CompanyAddress.City;
            CompanyPhone.Text = Program.Data.CompanyAddress.Phone;
            CompanyEMail.Text = Program.Data.CompanyAddress.EMail;

            // The client boxes are filled before the checkbox below on purpose. When that checkbox
            // changes to ticked, ElementChanged copies the client box texts into the object boxes,
            // so they must already hold the values just loaded.
            ClientCompany.Text = Program.Data.ClientAddress.Company;
            ClientFirstname.Text = Program.Data.ClientAddress.FirstName;
            ClientLastname.Text = Program.Data.ClientAddress.LastName;
            ClientStreet.Text = Program.Data.ClientAddress.Street;
            ClientStreetNumber.Text = Program.Data.ClientAddress.StreetNumber;
            ClientPostcode.Text = Program.Data.ClientAddress.PostCode;
            ClientCity.Text = Program.Data.ClientAddress.City;
            ClientPhone.Text = Program.Data.ClientAddress.Phone;
            ClientEMail.Text = Program.Data.ClientAddress.EMail;

            // Through CheckedChanged this also locks or unlocks the object boxes as the flag says.
            ObjectAddressIsClientAddress.Checked = Program.Data.ObjectAddressIsClientAddress;
            // Assigning Checked raises CheckedChanged only when the value actually differs. The
            // designer starts the box ticked, so a true flag raises no event and the object boxes
            // stay disabled as the designer left them. This branch therefore fills them itself
            // either way.
            if (Program.Data.ObjectAddressIsClientAddress)
            {
                this.ObjectStreet.Text = Program.Data.ClientAddress.Street;
                this.ObjectStreetNumber.Text = Program.Data.ClientAddress.StreetNumber;
                this.ObjectPostcode.Text = Program.Data.ClientAddress.PostCode;
                this.ObjectCity.Text = Program.Data.ClientAddress.City;
            }
            else
            {
                this.ObjectStreet.Text = Program.Data.ObjectAddress.Street;
                this.ObjectStreetNumber.Text = Program.Data.ObjectAddress.StreetNumber;
                this.ObjectPostcode.Text = Program.Data.ObjectAddress.PostCode;
                this.ObjectCity.Text = Program.Data.ObjectAddress.City;
            }
        }

        /// <summary>
        /// Dispatches on the control's Name string. Renaming a control in the designer without
        /// updating its string here makes that control's next change throw. Each control kind
        /// throws for a name it does not recognise.
        /// </summary>
        public void ElementChanged(object sender, EventArgs e)
        {
            if (sender is TextBox)
            {
                TextBox element = sender as TextBox;

                if (element.Name.Equals("ProjectDescription"))
                    Program.Data.Description = element.Text;
                else if (element.Name.Equals("CompanyName"))
                    Program.Data.CompanyAddress.Company = element.Text;
                else if (element.Name.Equals("CompanyFirstname"))
                    Program.Data.CompanyAddress.FirstName = element.Text;
                else if (element.Name.Equals("CompanyLastname"))
                    Program.Data.CompanyAddress.LastName = element.Text;
                else if (element.Name.Equals("CompanyStreet"))
                    Program.Data.CompanyAddress.Street = element.Text;
                else if (element.Name.Equals("CompanyStreetNumber"))
                    Program.Data.CompanyAddress.StreetNumber = element.Text;
                else if (element.Name.Equals("CompanyPostcode"))
                    Program.Data.CompanyAddress.PostCode = element.Text;
                else if (element.Name.Equals("CompanyCity"))
                    Program.Data.CompanyAddress.City = element.Text;
                else if (element.Name.Equals("CompanyPhone"))
                    Program.Data.CompanyAddress.Phone = element.Text;
                else if (element.Name.Equals("CompanyEMail"))
                    Program.Data.CompanyAddress.EMail = element.Text;

                else if (element.Name.Equals("ClientCompany"))
                    Program.Data.ClientAddress.Company = element.Text;
                else if (element.Name.Equals("ClientFirstname"))
                    Program.Data.ClientAddress.FirstName = element.Text;
                else if (element.Name.Equals("ClientLastname"))
                    Program.Data.ClientAddress.LastName = element.Text;
                else if (element.Name.Equals("ClientStreet"))
                {
                    Program.Data.ClientAddress.Street = element.Text;
                    // Example: with the flag set, typing "Main" in ClientStreet stores it in
                    // ClientAddress.Street, then sets ObjectStreet.Text. That raises
                    // ObjectStreet's TextChanged, which re-enters this method and stores "Main" in
                    // ObjectAddress.Street as well. So ObjectAddress follows the client address
                    // while the flag holds.
                    if (Program.Data.ObjectAddressIsClientAddress)
                        this.ObjectStreet.Text = element.Text;
                }
                else if (element.Name.Equals("ClientStreetNumber"))
                {
                    Program.Data.ClientAddress.StreetNumber = element.Text;
                    if (Program.Data.ObjectAddressIsClientAddress)
                        this.ObjectStreetNumber.Text = element.Text;
                }
                else if (element.Name.Equals("ClientPostcode"))
                {
                    Program.Data.ClientAddress.PostCode = element.Text;
                    if (Program.Data.ObjectAddressIsClientAddress)
                        this.ObjectPostcode.Text = element.Text;
                }
                else if (element.Name.Equals("ClientCity"))
                {
                    Program.Data.ClientAddress.City = element.Text;
                    if (Program.Data.ObjectAddressIsClientAddress)
                        this.ObjectCity.Text = element.Text;
                }
                else if (element.Name.Equals("ClientPhone"))
                    Program.Data.ClientAddress.Phone = element.Text;
                else if (element.Name.Equals("ClientEMail"))
                    Program.Data.ClientAddress.EMail = element.Text;

                else if (element.Name.Equals("ObjectStreet"))
                    Program.Data.ObjectAddress.Street = element.Text;
                else if (element.Name.Equals("ObjectStreetNumber"))
                    Program.Data.ObjectAddress.StreetNumber = element.Text;
                else if (element.Name.Equals("ObjectPostcode"))
                    Program.Data.ObjectAddress.PostCode = element.Text;
                else if (element.Name.Equals("ObjectCity"))
                    Program.Data.ObjectAddress.City = element.Text;
                else
                    throw new Exception("box jibbet nit: " + element.Name);
            }
            else if (sender is DateTimePicker)
            {
                DateTimePicker element = sender as DateTimePicker;

                if (element.Name.Equals("ProjectDate"))
                    Program.Data.Date = element.Value;
                else
                    throw new Exception("picker jibbet nit: " + element.Name);
            }
            else if (sender is CheckBox)
            {
                CheckBox element = sender as CheckBox;

                if (element.Name.Equals("ObjectAddressIsClientAddress"))
                {
                    // The object boxes are editable only while the box is unticked. On ticking,
                    // the client texts are copied in, and through the re-entrant TextChanged path
                    // they also reach ObjectAddress. On unticking, the boxes keep what they
                    // showed, so the separate object address starts from the last client values.
                    Program.Data.ObjectAddressIsClientAddress = element.Checked;
                    this.ObjectStreet.Enabled = !this.ObjectAddressIsClientAddress.Checked;
                    this.ObjectStreetNumber.Enabled = !this.ObjectAddressIsClientAddress.Checked;
                    this.ObjectPostcode.Enabled = !this.ObjectAddressIsClientAddress.Checked;
                    this.ObjectCity.Enabled = !this.ObjectAddressIsClientAddress.Checked;
                    if (element.Checked)
                    {
                        this.ObjectStreet.Text = this.ClientStreet.Text;
                        this.ObjectStreetNumber.Text = this.ClientStreetNumber.Text;
                        this.ObjectPostcode.Text = this.ClientPostcode.Text;
                        this.ObjectCity.Text = this.ClientCity.Text;
                    }
                }
                else
                    throw new Exception("picker jibbet nit: " + element.Name);
            }
        }

        private void Email_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            // Builds a mailto URI from the label's text and passes it to Process.Start, which
            // opens it with the system's handler for that scheme.
            Process.Start("mailto:" + Email.Text);
        }

        private void Webaddress_LinkClicked(object sender, LinkLabelLinkClickedEventArgs e) {
            Process.Start("http://" + Webaddress.Text);
        }
    }
}
