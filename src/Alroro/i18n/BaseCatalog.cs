/*
 * Base for language catalogs: an indexer reads any string property by name through reflection, and
 * three properties supply client-dependent names that are read from configuration on every access.
 */
namespace Alroro.i18n
{
    public class BaseCatalog
    {
        /// <summary>
        /// Looks the property up on the runtime type, so subclass texts are reachable; for example,
        /// this["LabelCity"] on DE returns "Ort". An unknown name makes GetProperty return null,
        /// and the call then throws.
        /// </summary>
        public string this[string propertyName]
        {
            get
            {
                return GetType().GetProperty(propertyName).GetValue(this, null).ToString();
            }
        }

        public string ClientName
        {
            get
            {
                return EnumHelper.GetDescription(Config.GetInstance().GetClientType());
            }
        }

        public string DeviceName
        {
            get
            {
                // One client type gets its own device name; every other client type falls back to
                // the second value.
                if (Config.GetInstance().GetClientType() == Config.Clients.WelvoLor)
                {
                    return "TWINTEC";
                }
                return "TempCo VT";
            }
        }

        public string DeviceAddition
        {
            get
            {
                if (Config.GetInstance().GetClientType() == Config.Clients.WelvoLor)
                {
                    return "Regelarmatur";
                }
                return "Hahnblock\t";
            }
        }
    }
}
