/*
 * Holds geo-fence settings. A GeoFenceModel, derived from BaseFenceModel, carries an array of
 * GeoFenceRows, two deploy-delay values and a job-applied type. Each GeoFenceRows entry holds one
 * fence point: a name, coordinates, a radius, a unit code and a fence string. All members are
 * plain get/set properties over private fields with no validation, so callers fill and read them
 * directly.
 */
using Utility.Enums;

namespace Utility.Model
{
    public  class GeoFenceModel:BaseFenceModel
    {
        public GeoFenceModel()
        {
            // The applied type is set to JobAppliedType.None explicitly; nothing else is
            // initialised here, so Fence stays null until assigned.
            jobAppliedType = JobAppliedType.None;
        }
       
        /// <summary>
        /// Setting Fence stores the array reference as given, with no check on its length or on
        /// null elements.
        /// </summary>
        private GeoFenceRows[] fence;
        public GeoFenceRows[] Fence
        {
            get
            {
                return fence;
            }
            set { fence = value; }
        }
        /// <summary>
        /// The in and out delays are plain doubles; no unit, range or sign is enforced on either.
        /// </summary>
        private double fenceJobInDeployDelay;
        public double FenceJobInDeployDelay
        {
            get
            {
                return fenceJobInDeployDelay;
            }
            set { fenceJobInDeployDelay = value; }
        }
        private double fenceJobOutDeployDelay;
        public double FenceJobOutDeployDelay
        {
            get
            {
                return fenceJobOutDeployDelay;
            }
            set { fenceJobOutDeployDelay = value; }
        }
        /// <summary>
        /// The backing field of the lower-case jobAppliedType property.
        /// </summary>
        private JobAppliedType _jobAppliedType;
        /// <summary>
        /// The lower-case property simply reads and writes the backing field without side effects.
        /// </summary>
        public JobAppliedType jobAppliedType
        {
            get
            {
                return _jobAppliedType;
            }
            set { _jobAppliedType = value; }
        }
       
    }
    /// <summary>
    /// This class represent a  value model for the geo fence rule of FenceRule in the job XML.
    /// </summary>
    public class GeoFenceRows
    {
        private string name;
        public string Name
        {
            get
            {
                return name;
            }
            set { name = value; }
        }
        private double latitude;
        public double Latitude
        {
            get
            {
                return latitude;
            }
            set { latitude = value; }
        }
        private double longitude;
        public double Longitude
        {
            get
            {
                return longitude;
            }
            set { longitude = value; }
        }
        private double radius;
        public double Radius
        {
            get { return radius; }
            set { radius = value; }
        }

        /// <summary>
        /// The unit is kept as a raw int, and nothing here maps it to a unit or checks its range.
        /// </summary>
        private int geofenceUnit;
        public int GeoFenceUnit
        {
            get { return geofenceUnit; }
            set { geofenceUnit = value; }
        }
        
        private string fence;
        public string Fence
        {
            get { return fence; }
            set { fence = value; }
        }
        
    }
}
