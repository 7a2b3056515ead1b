/*
 * Code-behind of the project page, which edits the description and the company, client and object
 * addresses held in a Container stored in session state under "Data". On the first request the
 * form is filled from that container, and on postbacks the posted values are kept. The checkbox
 * handler disables the object-address inputs when the client address doubles as the object
 * address. The button saves the form back into the container before redirecting to the calculation
 * page. Every access casts Session["Data"] to Container, so a missing or differently typed entry
 * throws NullReferenceException.
 */
using System.Web.UI;
using Alroro.Data;
using Alroro.GUI;

namespace Kombihahnblock
{
    /// <summary>
    /// Angabe der Daten, z.B. Firmendaten, Objektdaten, Sonstiges
    /// </summary>
    public partial class _Default : Alroro.GUI.Web.Page
    {
        /// <summary>
        /// Runs after the base class has finished loading; filling only when the request is not a
        /// postback keeps the user's posted input from being overwritten with session values.
        /// </summary>
        protected override void OnLoadComplete(System.EventArgs e)
        {
            base.OnLoadComplete(e);
            if (!IsPostBack)
            {
                SessionToForm();
            }
        }

        /// <summary>
        /// Wired to the checkbox's change event. Browsers do not submit disabled HTML inputs, which
        /// is why FormToSession takes the client fields instead when the box is ticked.
        /// </summary>
        protected void OnCheckedChanged_AddressIsObjectAddress(object sender, System.EventArgs e)
        {
            ObjectStreet.Disabled = AddressIsObjectAddress.Checked;
            ObjectStreetNumber.Disabled = AddressIsObjectAddress.Checked;
            ObjectPostcode.Disabled = AddressIsObjectAddress.Checked;
            ObjectCity.Disabled = AddressIsObjectAddress.Checked;
        }

        /// <summary>
        /// Saving must come before Redirect, because Redirect ends the current response and code
        /// after it does not run.
        /// </summary>
        protected void ButtonToCalculation_Click(object sender, System.Web.UI.ImageClickEventArgs e)
        {
            FormToSession();
            Response.Redirect("Calculation.aspx");
        }

        protected void SessionToForm()
        {
            ProjectDescription.Value = (Session["Data"] as Container).Description;
            CompanyName.Value = (Session["Data"] as Container).CompanyAddress.Company;
            CompanyFirstname.Value = (Session["Data"] as Container).CompanyAddress.FirstName;
            CompanyLastname.Value = (Session["Data"] as Container).CompanyAddress.LastName;
            CompanyStreet.Value = (Session["Data"] as Container).CompanyAddress.Street;
            CompanyStreetNumber.Value = (Session["Data"] as Container).CompanyAddress.StreetNumber;
            CompanyPostcode.Value = (Session["Data"] as Container).CompanyAddress.PostCode;
            CompanyCity.Value = (Session["Data"] as Container).CompanyAddress.City;
            CompanyPhone.Value = (Session["Data"] as Container).CompanyAddress.Phone;
            CompanyEMail.Value = (Session["Data"] as Container).CompanyAddress.EMail;
            ClientCompany.Value = (Session["Data"] as Container).ClientAddress.Company;
            ClientFirstname.Value = (Session["Data"] as Container).ClientAddress.FirstName;
            ClientLastname.Value = (Session["Data"] as Container).ClientAddress.LastName;
            ClientStreet.Value = (Session["Data"] as Container).ClientAddress.Street;
            ClientStreetNumber.Value = (Session["Data"] as Container).ClientAddress.StreetNumber;
            ClientPostcode.Value = (Session["Data"] as Container).ClientAddress.PostCode;
            ClientCity.Value = (Session["Data"] as Container).ClientAddress.City;
            ClientPhone.Value = (Session["Data"] as Container).ClientAddress.Phone;
            ClientEMail.Value = (Session["Data"] as Container).ClientAddress.EMail;
            AddressIsObjectAddress.Checked = (Session["Data"] as Container).ObjectAddressIsClientAddress;
            // Setting Checked in code does not raise the change event, so the handler is called
            // directly to apply the matching disabled state.
            OnCheckedChanged_AddressIsObjectAddress(AddressIsObjectAddress, System.EventArgs.Empty);
            // The object fields are filled only when the object address differs; otherwise they
            // are left untouched and stay disabled.
            if (!(Session["Data"] as Container).ObjectAddressIsClientAddress)
            {
                ObjectStreet.Value = (Session["Data"] as Container).ObjectAddress.Street;
                ObjectStreetNumber.Value = (Session["Data"] as Container).ObjectAddress.StreetNumber;
                ObjectPostcode.Value = (Session["Data"] as Container).ObjectAddress.PostCode;
                ObjectCity.Value = (Session["Data"] as Container).ObjectAddress.City;
            }
        }

        /// <summary>
        /// Copies every input into the session container. When the box is ticked, the object
        /// address is taken from the four client fields, so the object's street, number, postcode
        /// and city equal the client's; only these four object fields are set. Otherwise the object
        /// inputs are used.
        /// </summary>
        protected void FormToSession()
        {
            (Session["Data"] as Container).Description = ProjectDescription.Value;
            (Session["Data"] as Container).CompanyAddress.Company = CompanyName.Value;
            (Session["Data"] as Container).CompanyAddress.FirstName = CompanyFirstname.Value;
            (Session["Data"] as Container).CompanyAddress.LastName = CompanyLastname.Value;
            (Session["Data"] as Container).CompanyAddress.Street = CompanyStreet.Value;
            (Session["Data"] as Container).CompanyAddress.StreetNumber = CompanyStreetNumber.Value;
            (Session["Data"] as Container).CompanyAddress.PostCode = CompanyPostcode.Value;
            (Session["Data"] as Container).CompanyAddress.City = CompanyCity.Value;
            (Session["Data"] as Container).CompanyAddress.Phone = CompanyPhone.Value;
            (Session["Data"] as Container).CompanyAddress.EMail = CompanyEMail.Value;
            (Session["Data"] as Container).ClientAddress.Company = ClientCompany.Value;
            (Session["Data"] as Container).ClientAddress.FirstName = ClientFirstname.Value;
            (Session["Data"] as Container).ClientAddress.LastName = ClientLastname.Value;
            (Session["Data"] as Container).ClientAddress.Street = ClientStreet.Value;
            (Session["Data"] as Container).ClientAddress.StreetNumber = ClientStreetNumber.Value;
            (Session["Data"] as Container).ClientAddress.PostCode = ClientPostcode.Value;
            (Session["Data"] as Container).ClientAddress.City = ClientCity.Value;
            (Session["Data"] as Container).ClientAddress.Phone = ClientPhone.Value;
            (Session["Data"] as Container).ClientAddress.EMail = ClientEMail.Value;
            (Session["Data"] as Container).ObjectAddressIsClientAddress = AddressIsObjectAddress.Checked;
            (Session["Data"] as Container).ObjectAddress.Street = AddressIsObjectAddress.Checked ? ClientStreet.Value : ObjectStreet.Value;
            (Session["Data"] as Container).ObjectAddress.StreetNumber = AddressIsObjectAddress.Checked ? ClientStreetNumber.Value : ObjectStreetNumber.Value;
            (Session["Data"] as Container).ObjectAddress.PostCode = AddressIsObjectAddress.Checked ? ClientPostcode.Value : ObjectPostcode.Value;
            (Session["Data"] as Container).ObjectAddress.City = AddressIsObjectAddress.Checked ? ClientCity.Value : ObjectCity.Value;
        }
    }
}
