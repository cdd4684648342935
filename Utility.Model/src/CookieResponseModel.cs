using System.Xml.Serialization;

namespace Utility.Model
{
    /// <summary>
    /// Create a class <c>CookieResponseModel</c> for common cookie response properties
    /// </summary>
    public class CookieResponseModel
    {
        /// <summary>
        /// Both values are kept as opaque strings; Expiration is not parsed into a date here.
        /// </summary>
        private string expiration;
        private string encryptedData;

        /// <summary>
        /// Create a property <c>Expiration</c> to get, set sample
        /// </summary>
        public string Expiration
        {
            get { return this.expiration; }
            set { this.expiration = value; }
        }

        public string EncryptedData
        {
            get { return this.encryptedData; }
            set { this.encryptedData = value; }
        }
    }
}
