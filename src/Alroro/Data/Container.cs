/*
 * Holds one calculation: a description, a date, three addresses, and the Settings that TempCoVT
 * reads and overwrites. The constructor creates every nested object, stamps the current local
 * time, and starts with the object address marked as the client address.
 */
using System;
using static Alroro.Data.CatalogElement;

namespace Alroro.Data
{
    public class Container
    {
        public string Description { get; set; }
        public DateTime Date { get; set; }
        public Address CompanyAddress { get; set; }
        public Address ClientAddress { get; set; }
        public Address ObjectAddress { get; set; }
        public bool ObjectAddressIsClientAddress { get; set; }
        public Alroro.Data.Settings Settings { get; set; }

        public Container()
        {
            CompanyAddress = new Address();
            ClientAddress = new Address();
            ObjectAddress = new Address();
            Settings = new Settings();
            Date = DateTime.Now;
            ObjectAddressIsClientAddress = true;
        }
    }
}
