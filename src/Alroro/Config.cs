/*
 * Holds the fixed calculation limits and works out which client the current request belongs to.
 * Callers obtain the shared instance from GetInstance, passing the HTTP request when there is one.
 * The request is stored per thread, and GetClient reads it after AppSettings, so the
 * client-dependent limits and the image path follow the client chosen for that thread.
 */
using System;
using System.Configuration;
using System.Web;

namespace Alroro
{
    public class Config
    {
        public static Config Instance { get; protected set; }
        /// <summary>
        /// Kept per thread, so requests served at the same time each read their own client.
        /// </summary>
        public HttpRequest Request { get { return request; } set { request = value; } }
        [ThreadStatic]
        private static HttpRequest request;
        public double MinTemperatureDifference { get { return 4.0; } }
        /// <summary>
        /// 45 only when GetClient returns 2; 55 for Qualavia, for None and for any other client
        /// number.
        /// </summary>
        public double MaxFlowTempUnderfloorHeating { get { return IsWelvoLor ? 45 : 55; } }
        public double MaxReturnTempUnderfloorHeating { get { return 45; } }
        public double MaxSurfaceRoomTemperatureDiff { get { return 9; } }
        public double MaxPressureLoss { get { return 250; } }
        public double MinHeatingLoadCover { get { return IsWelvoLor ? 70.0d : 80.0d; } }

        public enum Clients
        {
            [Title("")]
            None = 0,
            [Title("QUALAVIA")]
            Qualavia = 1,
            [Title("NORDTHERM")]
            WelvoLor = 2
        }

        #region Client

        public bool IsQualavia
        {
            get { return GetClient().Equals((int)Clients.Qualavia); }
        }

        public bool IsWelvoLor
        {
            get { return GetClient().Equals((int)Clients.WelvoLor); }
        }

        public Clients GetClientType()
        {
            int client = GetClient();

            // Enum.ToObject does not check the value, so a number such as 5 gives a Clients value
            // with no named member.
            return (Clients)Enum.ToObject(typeof(Clients), client);
        }

        public int GetClient()
        {
            // Precedence is the built-in 2, then AppSettings "AlroroClient", then query "Client".
            // For example, setting "1" with "?Client=2" gives 2, and an unparsable value is
            // skipped and keeps the earlier one.
            int id = (int)Clients.WelvoLor;
            int _id = 0;

            if (ConfigurationManager.AppSettings["AlroroClient"] != null && Int32.TryParse(ConfigurationManager.AppSettings["AlroroClient"], out _id))
                id = _id;

            if (Request != null && Request.QueryString["Client"] != null && Int32.TryParse(Request.QueryString["Client"], out _id))
                id = _id;

            return id;
        }

        public string GetCatalogImagePath()
        {
            // Appends the member name, not its Title text, e.g. "/images/catalog/Qualavia"; an
            // unnamed number appears as digits.
            return "/images/catalog/" + GetClientType();
        }

        #endregion

        #region Initialisation

        public static Config GetInstance()
        {
            if (Instance == null)
                Instance = new Config();

            return Instance;
        }

        /// <summary>
        /// Stores the request for the calling thread, so GetClient reads the request this thread
        /// serves.
        /// </summary>
        public static Config GetInstance(HttpRequest request)
        {
            Config instance = GetInstance();
            instance.Request = request;
            return instance;
        }

        #endregion
    }
}
