/*
 * Holds the personal details a user posts, with data-annotation attributes that model validation
 * uses to require each field and to check the zip, SSN and birth date. First name, last name,
 * street and city are stored as entered but read back uppercased.
 */
using System;
using System.ComponentModel;
using System.ComponentModel.DataAnnotations;

namespace EvdeRia.Core.Models.Post
{
    public class PersonDTO
    {
        /// <summary>
        /// These backing fields keep the text in its entered case; only the property getters
        /// uppercase it, which is why ToString shows the raw text.
        /// </summary>
        private string firstName;
        private string lastName;
        private string streetAddress;
        private string city;

        /// <summary>
        /// The getter returns null for null, and otherwise the value uppercased under the current
        /// culture, so "ann" reads back as "ANN".
        /// </summary>
        [Required]
        [DisplayFormat(NullDisplayText = "First Name")]
        [DisplayName("Your First Name")]
        public string FirstName { get { return firstName == null ? firstName : firstName.ToUpper(); } set { firstName = value; } }

        [Required]
        [DisplayName("Your Last Name")]
        public string LastName { get { return lastName == null ? lastName : lastName.ToUpper(); } set { lastName = value; } }

        [DisplayName("Street Address")]
        [Required]
        public string StreetAddress { get { return streetAddress == null ? streetAddress : streetAddress.ToUpper(); } set { streetAddress = value; } }

        [Required]
        [DisplayName("City")]
        public string City { get { return city == null ? city : city.ToUpper(); } set { city = value; } }
        [DisplayName("State")]

        [Required(AllowEmptyStrings = false, ErrorMessage = "State Code Required.")]
        public string StateCode { get; set; }

        /// <summary>
        /// RegularExpression must match the whole value, so "1234" and "123456" both fail; a null
        /// value passes this check and is left to Required.
        /// </summary>
        [DisplayName("Zip / Postal Code")]
        [RegularExpression("[0-9]{5}", ErrorMessage = "Enter all 5 - digits only - for Zip / Postal Code")]
        [Required]
        public string ZipCode { get; set; }
        [DataType(DataType.Password)]

        [RegularExpression("[0-9]{9}", ErrorMessage = "Enter all 9 - digits only - for SSN")]
        [DisplayName("Social Security Number")]
        [Required]
        public string Ssn { get; set; }

        /// <summary>
        /// Compare fails unless this value equals Ssn exactly, so the two entries must match as
        /// well as each being nine digits.
        /// </summary>
        [Compare("Ssn", ErrorMessage = "Social Security does not match above entry")]
        [Required]
        [DataType(DataType.Password)]
        [DisplayName("Re-Enter Your Social Security Number")]
        [RegularExpression("[0-9]{9}", ErrorMessage = "Enter all 9 - digits only - for re-enter SSN")]
        public string SsnRepeat { get; set; }
        /// <summary>
        /// Range parses its bounds in the invariant culture and rejects any date before 1900-01-01
        /// or after 2099-12-31.
        /// </summary>
        [DisplayName("Date of Birth [MM/DD/YYYY]")]
        [DataType(DataType.Password)]


        [Required]
        [Range(typeof(DateTime), "1900-01-01", "2099-12-31", ParseLimitsInInvariantCulture = true, ErrorMessage = "Date should be in [MM/DD/YYYY] format")]
        [DisplayFormat(DataFormatString = "{0:MM/dd/yyyy}")]
        public DateTime? DateOfBirth { get; set; }

        /// <summary>
        /// Reads the backing fields, so names and street appear in their entered case, while
        /// ZipCode comes through its property; SSN and birth date are left out.
        /// </summary>
        public override string ToString()
        {
            return String.Format("Person - FirstName: {0} LastName: {1} Address: {2} Zip: {3} ", firstName, lastName, streetAddress, ZipCode);
        }
    }

}
