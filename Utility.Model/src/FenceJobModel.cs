/*
 * Describes one job attached to a fence as plain strings. The fence job arrays in BaseFenceModel
 * hold these. JobXml keeps the job's content as unparsed text. ParentJobID and JobID are plain
 * values, and nothing here checks that they refer to an existing job.
 */
using System;

namespace Utility.Model
{
    /// <summary>
    /// Create a class <c>FenceJobModel</c> for common fence job properties
    /// </summary>
    public class FenceJobModel
    {
        private string jobName;
        private string jobPlatform;
        private string jobId;
        private string jobType;
        private string jobXml;
        private string parentJobId;

        /// <summary>
        /// Create a property <c>JobName</c> to get, set
        /// </summary>
        public string JobName
        {
            get { return this.jobName; }
            set { this.jobName = value; }
        }

        public string Platform
        {
            get { return this.jobPlatform;  }
            set { this.jobPlatform = value; }
        }

        public string JobID
        {
            get { return this.jobId;  }
            set { this.jobId = value;}
        }

        /// <summary>
        /// Type and Platform are free text with no allowed set enforced here.
        /// </summary>
        public string Type
        {
            get { return this.jobType; }
            set { this.jobType = value; }
        }

        public string JobXml
        {
            get { return this.jobXml; }
            set { this.jobXml = value; }
        }

        public string ParentJobID
        {
            get { return this.parentJobId; }
            set { this.parentJobId = value; }
        }
    }
}
