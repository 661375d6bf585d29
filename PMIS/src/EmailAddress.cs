using System.Text.RegularExpressions;

namespace PMIS
{
    /// <summary>
    /// An e-mail address as typed: IsValid when it reads local-part@domain.tld with no spaces.
    /// </summary>
    public class EmailAddress
    {
        private string _address;

        public EmailAddress(string address)
        {
            _address = address;
        }

        public bool IsValid
        {
            get { return _address != null && Regex.IsMatch(_address.Trim(), @"^[^@\s]+@[^@\s.]+(\.[^@\s.]+)+$"); }
        }
    }
}
