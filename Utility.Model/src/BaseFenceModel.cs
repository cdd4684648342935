/*
 * Holds a fence's settings as plain data: an on/off flag, two arrays of FenceJobModel (an In group
 * and an Out group), and for each group three alert flags plus an email address. Every property
 * reads or writes its backing field directly, with no validation or coupling between properties.
 * Nothing is set at construction, so the arrays and email strings start null and the flags start
 * false.
 */
namespace Utility.Model
{
    /// <summary>
    /// Create a class <c>BaseFenceModel</c> for common fence properties
    /// </summary>
    public class BaseFenceModel
    {
        private bool isFenceEnabled;
        /// <summary>
        /// Arrays are stored and returned by reference, so a caller that changes an element after
        /// assigning or reading JobOut or JobIn changes this model too.
        /// </summary>
        private FenceJobModel[] jobOut;
        private FenceJobModel[] jobIn;

        /// <summary>
        /// Each direction has its own group of four settings. This In group is reached through the
        /// FenceJobIn* properties and the Out group below through FenceJobOut*, so a change to one
        /// group leaves the other untouched.
        /// </summary>
        private bool jobIn_onDevice;
        private bool jobIn_onMDM;
        private bool jobIn_onEmail;
        /// <summary>
        /// Kept separately from the email flag; setting FenceJobInEmailAlert to true does not
        /// require or check an address here.
        /// </summary>
        private string jobIn_emailId;

        private bool jobOut_onDevice;
        private bool jobOut_onMDM;
        private bool jobOut_onEmail;
        private string jobOut_emailId;

        /// <summary>
        /// Create a property <c>EnableFence</c> to get, set sample
        /// </summary>
        public bool EnableFence
        {
            get { return this.isFenceEnabled; }
            set { this.isFenceEnabled = value; }
        }

        public FenceJobModel[] JobOut
        {
            get { return this.jobOut; }
            set { this.jobOut = value; }
        }

        public FenceJobModel[] JobIn
        {
            get { return this.jobIn; }
            set { this.jobIn = value; }
        }

        public bool FenceJobInDeviceAlert
        {
            get { return this.jobIn_onDevice; }
            set { this.jobIn_onDevice = value; }
        }

        public bool FenceJobInMDMAlert
        {
            get { return this.jobIn_onMDM; }
            set { this.jobIn_onMDM = value; }
        }

        public bool FenceJobInEmailAlert
        {
            get { return this.jobIn_onEmail; }
            set { this.jobIn_onEmail = value; }
        }

        public string FenceJobInEmailId
        {
            get { return this.jobIn_emailId; }
            set { this.jobIn_emailId = value; }
        }

        public bool FenceJobOutDeviceAlert
        {
            get { return this.jobOut_onDevice; }
            set { this.jobOut_onDevice = value; }
        }

        public bool FenceJobOutMDMAlert
        {
            get { return this.jobOut_onMDM; }
            set { this.jobOut_onMDM = value; }
        }

        public bool FenceJobOutEmailAlert
        {
            get { return this.jobOut_onEmail; }
            set { this.jobOut_onEmail = value; }
        }

        public string FenceJobOutEmailId
        {
            get { return this.jobOut_emailId; }
            set { this.jobOut_emailId = value; }
        }
    }
}
