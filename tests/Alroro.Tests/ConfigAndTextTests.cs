/*
 * Checks how Config finds the client, first from App.config and then from a request's query
 * string, and how Language and the text catalogs choose language-dependent and brand-dependent
 * texts.
 */
using System;
using Alroro.i18n;
using Xunit;

namespace Alroro.Tests
{
    public class ConfigAndTextTests
    {
        [Fact]
        public void ClientComesFromAppSettingsThenFromTheQueryString()
        {
            // Once a request is built, Mono reads the settings of a web site instead of App.config,
            // so App.config (AlroroClient 1; 2 without it) is read in a domain of its own.
            AppDomain domain = AppDomain.CreateDomain("AppSettings", null, AppDomain.CurrentDomain.SetupInformation);
            try
            {
                domain.DoCallBack(ReadClient);
                // ReadClient stored the client inside the other domain; GetData brings it back
                // because DoCallBack returns nothing.
                Assert.Equal(1, domain.GetData("Client"));
            }
            finally
            {
                AppDomain.Unload(domain);
            }

            Config config = TestClient.Use(1);
            Assert.True(config.IsQualavia);
            Assert.False(config.IsWelvoLor);

            // The config obtained for client 1 reports client 2 after the switch, so its flags
            // follow the current client rather than a value fixed earlier.
            Assert.Equal(2, TestClient.Use(2).GetClient());
            Assert.True(config.IsWelvoLor);
            Assert.Equal("/images/catalog/WelvoLor", config.GetCatalogImagePath());

            // unparsable values are passed over
            config.Request = new System.Web.HttpRequest("", "http://localhost/", "Client=abc");
            // Client=abc cannot be parsed, so the client stays 2.
            Assert.Equal(2, config.GetClient());

            TestClient.Use(7);
            // An undefined client number passes through as the enum value and names the catalog
            // image folder.
            Assert.Equal((Config.Clients)7, config.GetClientType());
            Assert.Equal("/images/catalog/7", config.GetCatalogImagePath());
            Assert.False(config.IsQualavia || config.IsWelvoLor);
        }

        [Fact]
        public void RequestsServedAtTheSameTimeEachReadTheirOwnClient()
        {
            Config config = Config.GetInstance(new System.Web.HttpRequest("", "http://localhost/", "Client=1"));
            // A request for client 2 served on another thread must leave this thread's instance at
            // client 1.
            System.Threading.Thread other = new System.Threading.Thread(() => Config.GetInstance(new System.Web.HttpRequest("", "http://localhost/", "Client=2")));
            other.Start();
            other.Join();

            Assert.Equal(1, config.GetClient());
        }

        /// <summary>
        /// Runs inside the separate domain, so Config reads App.config there.
        /// </summary>
        private static void ReadClient()
        {
            AppDomain.CurrentDomain.SetData("Client", Config.GetInstance().GetClient());
        }

        [Fact]
        public void OnlyUpperCaseENChoosesTheEnglishCatalog()
        {
            // Parsing is case sensitive: only EN gives English, while lower case and empty input
            // fall back to German, as does Language without a token.
            Assert.Equal(LanguageToken.EN, Language.ParseToken("EN"));
            Assert.Equal(LanguageToken.DE, Language.ParseToken("en"));
            Assert.Equal(LanguageToken.DE, Language.ParseToken(""));

            Assert.Equal("City", new Language(LanguageToken.EN).Catalog.LabelCity);
            Assert.Equal("Ort", new Language(LanguageToken.DE).Catalog.LabelCity);
            Assert.Equal("Ort", new Language().Catalog.LabelCity);
        }

        [Fact]
        public void IndexerReadsTextsByNameAndTheBrandNamesThem()
        {
            BaseCatalog catalog = new Language().Catalog as BaseCatalog;
            Assert.Equal(new Language().Catalog.HelpObjectAddressTitle, catalog["HelpObjectAddressTitle"]);
            // A name with no matching text throws NullReferenceException instead of returning
            // null.
            Assert.Throws<NullReferenceException>(() => catalog["HelpNothing"]);

            TestClient.Use(2);
            // The application title depends on the client current at the moment of reading; the
            // subtitle is compared including its trailing tab.
            Assert.Equal("NORDTHERM - Kalkulation TWINTEC", catalog["ApplicationTitle"]);
            TestClient.Use(1);
            Assert.Equal("QUALAVIA - Kalkulation TempCo VT", catalog["ApplicationTitle"]);
            Assert.Equal("Auslegung TempCo VT Hahnblock\t", catalog["ApplicationSubTitle"]);
        }

        [Fact]
        public void DescriptionIsTheTitleElseTheName()
        {
            // The description text is returned where there is one, otherwise the enum name; None
            // gives an empty string and the undefined value 7 its number.
            Assert.Equal("NORDTHERM", EnumHelper.GetDescription(Config.Clients.WelvoLor));
            Assert.Equal("", EnumHelper.GetDescription(Config.Clients.None));
            Assert.Equal("HeatPipe", EnumHelper.GetDescription(Alroro.Data.Catalog.Category.HeatPipe));
            Assert.Equal("7", EnumHelper.GetDescription((Config.Clients)7));
        }
    }
}
