/*
 * Base page that, once initialisation completes, loads the request's Config, creates a Catalog,
 * sets Language from the "L" query token or a default, and makes sure the session holds a data
 * container.
 */
using System;
using System.Web;

namespace Alroro.GUI.Web
{
    public class Page : System.Web.UI.Page
    {
        public Alroro.i18n.Language Language { get; set; }
        public Alroro.Data.Catalog Catalog { get; set; }
        public Config Config { get; protected set; }

        override protected void OnInitComplete(EventArgs e)
        {
            base.OnInitComplete(e);
            Config = Alroro.Config.GetInstance(Page.Request);

            Catalog = Alroro.Data.CatalogCreator.Create();

            if (Request.QueryString["L"] != null)
            {
                Language = new Alroro.i18n.Language(Alroro.i18n.Language.ParseToken(Request.QueryString["L"]));
            }
            else
            {
                Language = new Alroro.i18n.Language();
            }
            // Created only when missing, so later requests in the same session reuse the one
            // Container and the settings stored in it.
            if (Session["Data"] == null)
            {
                Session["Data"] = new Alroro.Data.Container();
            }
        }
    }
}
