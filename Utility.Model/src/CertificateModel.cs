/*
 * Carries the settings of one certificate as plain data, including SCEP-related values,
 * credentials and a renewal interval. Each property passes straight through to its field with no
 * validation, so unset strings are null, flags false and the renewal count 0. Several property
 * names differ from their fields (scep, AddressCaServer, TemplateName, Wildcard, OTPusername,
 * OTPpassword). Anything that maps this type by name sees the property names, not the field names.
 */
namespace Utility.Model
{
    public class CertificateModel
    {
        private string name;
        private bool isScep;
        private string data;
        private string guid;
        /// <summary>
        /// The password and the two OTP credential fields are held exactly as assigned, with no
        /// encoding or clearing done by this class.
        /// </summary>
        private string password;
        private string credentialType;
        private bool scepOverride;
        private string caServerAddress;
        private string certificateTemplateName;
        private string containerWildcard;
        /// <summary>
        /// A bare count that is read together with certificateRenewalUnit. The class never checks
        /// that the two are set together, or that the count is positive.
        /// </summary>
        private int certificateRenewal;
        private string certificateRenewalUnit;
        private string sanWildcard;
        private string caServerOTPUsername;
        private string caServerOTPpassword;
        private string storeLocation;
        private string serialNumber;
        public string Name
        {
            get { return name; }
            set { name = value; }
        }
        /// <summary>
        /// The property name is lowercase while its field is isScep. Renaming it changes the name
        /// that name-based mappers and serializers see.
        /// </summary>
        public bool scep
        {
            get { return isScep; }
            set { isScep = value; }
        }
        public string Data
        {
            get { return data; }
            set { data = value; }
        }
        public string GUID
        {
            get { return guid; }
            set { guid = value; }
        }
        public string Password
        {
            get { return password; }
            set { password = value; }
        }
        public string CredentialType
        {
            get { return credentialType; }
            set { credentialType = value; }
        }
        public bool SCEPOverride
        {
            get { return scepOverride; }
            set { scepOverride = value; }
        }
        public string AddressCaServer
        {
            get { return caServerAddress; }
            set { caServerAddress = value; }
        }
        public string TemplateName
        {
            get { return certificateTemplateName; }
            set { certificateTemplateName = value; }
        }
        /// <summary>
        /// Exposed as Wildcard but backed by containerWildcard, which is separate from the
        /// SANWildcard value below.
        /// </summary>
        public string Wildcard
        {
            get { return containerWildcard; }
            set { containerWildcard = value; }
        }
        public int CertificateRenewal
        {
            get { return certificateRenewal; }
            set { certificateRenewal = value; }
        }
        public string CertificateRenewalUnit
        {
            get { return certificateRenewalUnit; }
            set { certificateRenewalUnit = value; }
        }
        public string SANWildcard
        {
            get { return sanWildcard; }
            set { sanWildcard = value; }
        }
        public string OTPusername
        {
            get { return caServerOTPUsername; }
            set { caServerOTPUsername = value; }
        }
        public string OTPpassword
        {
            get { return caServerOTPpassword; }
            set { caServerOTPpassword = value; }
        }
        public string StoreLocation
        {
            get { return storeLocation; }
            set { storeLocation = value; }
        }
        public string SerialNumber
        {
            get { return serialNumber; }
            set { serialNumber = value; }
        }
    }
}
