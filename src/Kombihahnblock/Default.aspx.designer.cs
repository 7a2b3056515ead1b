namespace Kombihahnblock
{
    public partial class _Default
    {
        protected System.Web.UI.HtmlControls.HtmlForm form1;
        protected System.Web.UI.HtmlControls.HtmlInputText ProjectDescription;
        protected System.Web.UI.HtmlControls.HtmlInputText CompanyName;
        protected System.Web.UI.HtmlControls.HtmlInputText CompanyFirstname;
        protected System.Web.UI.HtmlControls.HtmlInputText CompanyLastname;
        protected System.Web.UI.HtmlControls.HtmlInputText CompanyStreet;
        protected System.Web.UI.HtmlControls.HtmlInputText CompanyStreetNumber;
        protected System.Web.UI.HtmlControls.HtmlInputText CompanyPostcode;
        protected System.Web.UI.HtmlControls.HtmlInputText CompanyCity;
        protected System.Web.UI.HtmlControls.HtmlInputText CompanyPhone;
        protected System.Web.UI.HtmlControls.HtmlInputText CompanyEMail;
        protected System.Web.UI.HtmlControls.HtmlInputText ClientCompany;
        protected System.Web.UI.HtmlControls.HtmlInputText ClientFirstname;
        protected System.Web.UI.HtmlControls.HtmlInputText ClientLastname;
        protected System.Web.UI.HtmlControls.HtmlInputText ClientStreet;
        protected System.Web.UI.HtmlControls.HtmlInputText ClientStreetNumber;
        protected System.Web.UI.HtmlControls.HtmlInputText ClientPostcode;
        protected System.Web.UI.HtmlControls.HtmlInputText ClientCity;
        protected System.Web.UI.HtmlControls.HtmlInputText ClientPhone;
        protected System.Web.UI.HtmlControls.HtmlInputText ClientEMail;
        protected System.Web.UI.WebControls.CheckBox AddressIsObjectAddress;
        protected System.Web.UI.HtmlControls.HtmlInputText ObjectStreet;
        protected System.Web.UI.HtmlControls.HtmlInputText ObjectStreetNumber;
        protected System.Web.UI.HtmlControls.HtmlInputText ObjectPostcode;
        protected System.Web.UI.HtmlControls.HtmlInputText ObjectCity;
        protected System.Web.UI.WebControls.ImageButton ButtonToCalculation;
    }
}
