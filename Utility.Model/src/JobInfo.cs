/*
 * Holds a job's ID, XML, type, status and name as public fields; new instances start as SCHEDULED.
 */
using Utility.Enums;
namespace Utility.Model
{
    public class JobInfo
    {
        public string jobId;
        public string jobXml;
        public JobType jobType;
        public JobStatus jobStatus;
        public JobName jobName;
        public JobInfo()
        {
            this.jobStatus = JobStatus.SCHEDULED;
        }
    }
}
