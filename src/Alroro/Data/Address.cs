/*
 * A contact record whose constructor sets every field to an empty string, so its text can be read
 * before anything is assigned.
 */
namespace Alroro.Data
{
	public class Address
	{
		public string Company { get; set; }
		public string FirstName { get; set; }
		public string LastName { get; set; }
		public string Street { get; set; }
        public string StreetNumber { get; set; }
		public string PostCode { get; set; }
		public string City { get; set; }
		public string Phone { get; set; }
		public string EMail { get; set; }

		public Address()
		{
            Company = "";
            FirstName = "";
            LastName = "";
            Street = "";
            StreetNumber = "";
            PostCode = "";
            City = "";
            Phone = "";
            EMail = "";
		}
	}
}
