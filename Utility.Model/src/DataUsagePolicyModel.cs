/*
 * Holds a data usage policy and is marked for XML serialization with the root element name
 * DataUsagePolicy. It wraps a flag and a MobilePolicyModel that the constructor creates.
 */
using System;
using System.Xml.Serialization;

namespace Utility.Model
{
    /// <summary>
    /// Create a class <c>DataUsagePolicyModel</c> for common feature properties
    /// </summary>
    [Serializable]
    [XmlRoot("DataUsagePolicy")]
    public class DataUsagePolicyModel
    {
        private bool isDefault;
        private MobilePolicyModel mobilePolicy;

        /// <summary>
        /// XmlSerializer runs this constructor before applying values, so elements missing from the
        /// input leave IsDefault true and MobilePolicy a fresh, non-null instance.
        /// </summary>
        public DataUsagePolicyModel()
        {
            this.IsDefault = true;
            this.MobilePolicy = new MobilePolicyModel();
        }

        public bool IsDefault
        {
            get { return this.isDefault; }
            set { this.isDefault = value; }
        }

        public MobilePolicyModel MobilePolicy
        {
            get { return this.mobilePolicy; }
            set { this.mobilePolicy = value; }
        }
    }
}
