/*
 * Holds a firewall policy: an enabled flag, a list of domain names and an int that marks the
 * list's mode. The list starts null until assigned and is shared by reference with whoever sets
 * it.
 */
using System.Collections.Generic;

namespace Utility.Model
{
    public class FirewallPolicyModel
    {
        private bool policyEnabled;
        /// <summary>
        /// This value is an int, not a bool, and this class does not limit which values it may
        /// hold.
        /// </summary>
        private int isBlacklist;
        private List<string> domainNames;

        /// <summary>
        /// Create a property <c>PolicyEnabled</c> to get, set
        /// </summary>
        public bool PolicyEnabled
        {
            get { return this.policyEnabled; }
            set { this.policyEnabled = value; }
        }

        public int IsBlacklist
        {
            get { return this.isBlacklist; }
            set { this.isBlacklist = value; }
        }

        public List<string> DomainNames
        {
            get { return this.domainNames; }
            set { this.domainNames = value; }
        }
    }
}
