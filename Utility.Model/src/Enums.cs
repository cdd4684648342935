/*
 * Declares the job, interface and device-app enums; only JobStatus and JobAppliedType name a
 * member.
 */
namespace Utility.Enums
{
    public enum JobType
    {
    }

    public enum JobName
    {
    }

    public enum JobStatus
    {
        SCHEDULED
    }

    public enum InterfaceType
    {
    }

    public enum JobAppliedType
    {
        None
    }

    public enum DeviceAppStatus
    {
    }
}
